/*
 * Turns stored repeat rules into dated occurrence rows. Repeat runs one query for all rules or a
 * narrowed query built from _All, and picks a branch for each row from its type column. When that
 * branch's condition holds, it checks two dates, today and one computed date, by running a
 * Database.KEY lookup built from the row's first column and the date. Only when a lookup returns
 * StringTable 2842 does it call InsertOccurrence, which fills the shared Database.MyDictionary
 * from a fetched record and calls Database.Insert.
 */
using System.Data;
using Singletons;

namespace FentaTec
{
    public static class CRepeatReminder
    {
        /// <summary>
        /// When _All differs from the StringTable 5050 string, it is appended as is to the query
        /// prefix from 5057, replacing the full query from 4918.
        /// </summary>
        public static void Repeat(string _All = "All")
        {
            string text = StringTable.GetString(4918);
            if (_All != StringTable.GetString(5050))
            {
                text = StringTable.GetString(5057) + _All;
            }
            // A null result skips all work. An empty table just runs the loop zero times.
            DataTable dataTable = Database.ExecuteQuary(text);
            if (dataTable != null)
            {
                foreach (DataRow item in dataTable.Rows)
                {
                    // Columns are read by position, with the positions taken from EmbeddedData,
                    // and a DBNull cell becomes an empty string through ToString. text2 goes into
                    // every lookup and insert, text3 picks the branch, text4 is compared with
                    // today's weekday, and text5 supplies the stored date.
                    string text2 = item[EmbeddedData.ReadInt(1792)].ToString();
                    string text3 = item[EmbeddedData.ReadInt(1796)].ToString();
                    string text4 = item[EmbeddedData.ReadInt(1800)].ToString();
                    string text5 = item[EmbeddedData.ReadInt(1804)].ToString();
                    // If text3 matches none of the four constants, the row gets no insert. This
                    // first branch has no date condition, so it acts on every call.
                    if (text3 == StringTable.GetString(3578))
                    {
                        string[] obj2 = new string[5]
                        {
                            StringTable.GetString(5219),
                            text2,
                            StringTable.GetString(5300),
                            Cdate.Today(),
                            StringTable.GetString(4146)
                        };
                        // The lookup joins fixed pieces with text2 and the date. Its result is
                        // compared with 2842, the same constant that InsertOccurrence stores under
                        // key 3589.
                        string obj = Database.KEY(string.Concat(obj2));
                        if (obj == StringTable.GetString(2842))
                        {
                            InsertOccurrence(text2, Cdate.Today());
                        }
                        // The second date comes from AddToDate with an embedded amount and unit
                        // string 2925, and it gets the same check before insert.
                        string text6 = Cdate.AddToDate(Cdate.Today(), EmbeddedData.ReadInt(1832), StringTable.GetString(2925));
                        string[] obj3 = new string[5]
                        {
                            StringTable.GetString(5219),
                            text2,
                            StringTable.GetString(5300),
                            text6,
                            StringTable.GetString(4146)
                        };
                        obj = Database.KEY(string.Concat(obj3));
                        if (obj == StringTable.GetString(2842))
                        {
                            InsertOccurrence(text2, text6);
                        }
                    }
                    else if (text3 == StringTable.GetString(5178))
                    {
                        // This branch acts only when text4 equals today's weekday as GetDayOfWeek
                        // formats it with 3660. Its lookup suffix is 5331, not the 4146 used by
                        // the first branch.
                        string text7 = Cdate.GetDayOfWeek(Cdate.Today(), StringTable.GetString(3660));
                        if (text4 == text7)
                        {
                            string[] obj4 = new string[5]
                            {
                                StringTable.GetString(5219),
                                text2,
                                StringTable.GetString(5300),
                                Cdate.Today(),
                                StringTable.GetString(5331)
                            };
                            string obj = Database.KEY(string.Concat(obj4));
                            if (obj == StringTable.GetString(2842))
                            {
                                InsertOccurrence(text2, Cdate.Today());
                            }
                            // The second date uses the same unit string 2925 as the first branch,
                            // with its own embedded amount.
                            string text6 = Cdate.AddToDate(Cdate.Today(), EmbeddedData.ReadInt(1884), StringTable.GetString(2925));
                            string[] obj5 = new string[5]
                            {
                                StringTable.GetString(5219),
                                text2,
                                StringTable.GetString(5300),
                                text6,
                                StringTable.GetString(5331)
                            };
                            obj = Database.KEY(string.Concat(obj5));
                            if (obj == StringTable.GetString(2842))
                            {
                                InsertOccurrence(text2, text6);
                            }
                        }
                    }
                    else if (text3 == StringTable.GetString(5191))
                    {
                        // Acts when GetDay of the stored date text5 equals GetDay of today. The
                        // second date uses unit 5336.
                        string text7 = Cdate.GetDay(text5);
                        string text8 = Cdate.GetDay(Cdate.Today());
                        if (text7 == text8)
                        {
                            string[] obj6 = new string[5]
                            {
                                StringTable.GetString(5219),
                                text2,
                                StringTable.GetString(5300),
                                Cdate.Today(),
                                StringTable.GetString(5331)
                            };
                            string obj = Database.KEY(string.Concat(obj6));
                            if (obj == StringTable.GetString(2842))
                            {
                                InsertOccurrence(text2, Cdate.Today());
                            }
                            string text6 = Cdate.AddToDate(Cdate.Today(), EmbeddedData.ReadInt(1936), StringTable.GetString(5336));
                            string[] obj7 = new string[5]
                            {
                                StringTable.GetString(5219),
                                text2,
                                StringTable.GetString(5300),
                                text6,
                                StringTable.GetString(5331)
                            };
                            obj = Database.KEY(string.Concat(obj7));
                            if (obj == StringTable.GetString(2842))
                            {
                                InsertOccurrence(text2, text6);
                            }
                        }
                    }
                    else if (text3 == StringTable.GetString(5206))
                    {
                        // Day and month strings are joined and compared as one string, so both
                        // must equal today's pair. The second date uses unit 5347.
                        string text9 = Cdate.GetDay(text5) + Cdate.GetMonth(text5);
                        string text10 = Cdate.GetDay(Cdate.Today()) + Cdate.GetMonth(Cdate.Today());
                        if (text9 == text10)
                        {
                            string[] obj8 = new string[5]
                            {
                                StringTable.GetString(5219),
                                text2,
                                StringTable.GetString(5300),
                                Cdate.Today(),
                                StringTable.GetString(5331)
                            };
                            string obj = Database.KEY(string.Concat(obj8));
                            if (obj == StringTable.GetString(2842))
                            {
                                InsertOccurrence(text2, Cdate.Today());
                            }
                            string text6 = Cdate.AddToDate(Cdate.Today(), EmbeddedData.ReadInt(1988), StringTable.GetString(5347));
                            string[] obj9 = new string[5]
                            {
                                StringTable.GetString(5219),
                                text2,
                                StringTable.GetString(5300),
                                text6,
                                StringTable.GetString(5331)
                            };
                            obj = Database.KEY(string.Concat(obj9));
                            if (obj == StringTable.GetString(2842))
                            {
                                InsertOccurrence(text2, text6);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fetches one record with Database.KEY2, using query 5356 plus string_0, and reads it at
        /// nine embedded positions. It then writes a new row dated string_1.
        /// </summary>
        private static void InsertOccurrence(string string_0, string string_1)
        {
            string[] array = Database.KEY2(StringTable.GetString(5356) + string_0);
            string text = array[EmbeddedData.ReadInt(2016)].ToString();
            string text2 = array[EmbeddedData.ReadInt(2020)].ToString();
            string text3 = array[EmbeddedData.ReadInt(2024)].ToString();
            string text4 = array[EmbeddedData.ReadInt(2028)].ToString();
            string text5 = array[EmbeddedData.ReadInt(2032)].ToString();
            string text6 = array[EmbeddedData.ReadInt(2036)].ToString();
            string text7 = array[EmbeddedData.ReadInt(2040)].ToString();
            string text8 = array[EmbeddedData.ReadInt(2044)].ToString();
            string text9 = array[EmbeddedData.ReadInt(2048)].ToString();
            // MyDictionary is shared static state that serves as the column map for
            // Database.Insert. It is cleared first so that entries left from an earlier call are
            // not present when the twelve keys are added.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(3453), text4);
            Database.MyDictionary.Add(StringTable.GetString(3476), text2);
            Database.MyDictionary.Add(StringTable.GetString(3487), text3);
            // string_1 is stored under two keys, 1378 and 1416. Key 3589 gets the 2842 constant
            // and key 3619 keeps string_0.
            Database.MyDictionary.Add(StringTable.GetString(1378), string_1);
            Database.MyDictionary.Add(StringTable.GetString(3510), text5);
            Database.MyDictionary.Add(StringTable.GetString(1416), string_1);
            Database.MyDictionary.Add(StringTable.GetString(3531), text6);
            Database.MyDictionary.Add(StringTable.GetString(3548), text7);
            Database.MyDictionary.Add(StringTable.GetString(3565), text8);
            Database.MyDictionary.Add(StringTable.GetString(3589), StringTable.GetString(2842));
            Database.MyDictionary.Add(StringTable.GetString(3602), text9);
            Database.MyDictionary.Add(StringTable.GetString(3619), string_0);
            // Insert runs only after the map is filled. Its flag is true when the embedded int is
            // nonzero.
            Database.Insert(StringTable.GetString(1399), EmbeddedData.ReadInt(2052) != 0);
        }
    }
}
