/*
 * Rewrites the datetimeMysql column of selected rows in several tables so each date falls in the
 * current month and year. Change walks a fixed list of table and filter pairs, and ChangeTrailDate
 * reads each matching row and builds its replacement with MakeTrailringDateTrial from the row's
 * kischreez value. The new value goes back through Database.MyDictionary and Database.Update, and
 * since MyDictionary is shared state it is cleared before each row's update.
 */
namespace FentaTec
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Management;
    using System.Security.Cryptography;
    public static class CchangeDateTrial
    {
        
        /// <summary>
        /// Keeps only the day from the input and takes month and year from Cdate.Today(). With
        /// DateFormat "0" and a day of "12", the result is "12/" followed by the current month and
        /// year; any other DateFormat puts the month first.
        /// </summary>
        private static string MakeTrailringDateTrial(string _dateTime)
        {
            string uMonth = Cdate.GetMonth(Cdate.Today());
            string uYear = Cdate.GetYear(Cdate.Today());
            string dd = Cdate.GetDay(_dateTime);
            // Days above 364 become "10", and a day of exactly "5" becomes today's day.
            // Convert.ToInt32 throws if the day text is not numeric.
            if (Convert.ToInt32(dd) > 364)
            {
                dd = "10";
            }
            else if (dd == "5")
            {
                dd = Cdate.GetDay(Cdate.Today());
            }

            string MyDb = "";

            
            if (Cvariables.DateFormat == "0")
            {
                MyDb = dd + "/" + uMonth + "/" + uYear;
            }
            else
            {
                MyDb = uMonth + "/" + dd + "/" + uYear;
            }

            return MyDb;
        }

        private static void ChangeTrailDate(string _Where, string TableName)
        {
            string SQL = string.Format("select * from {0} {1}", TableName, _Where);

            DataTable _dt = Database.ExecuteQuary(SQL);

            if (_dt != null)
            {
                foreach (DataRow dr in _dt.Rows)
                {
                    string _kischreez = Cast.StrgToStrg(dr["kischreez"]);
                    string _dateMysql = Cast.StrgToStrg(dr["datetimeMysql"]);

                    string DateMysql = MakeTrailringDateTrial(_kischreez);

                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("datetimeMysql", DateMysql);

                    // The old datetimeMysql value is the match condition, with single quotes
                    // doubled so it stays inside the SQL literal. Any other row sharing that old
                    // value is updated by the same call.
                    Database.Update(TableName, "datetimeMysql='" + (_dateMysql ?? "").Replace("'", "''") + "'", true);
                }
            }

        }

        public static void Change()
        {
            ChangeTrailDate("where [shenasemoshtary] ='F'", "moshtarien");
            ChangeTrailDate("where [discount] <> ''", "Bprice");
            ChangeTrailDate("WHERE [idnews] <> '-1' AND [readed] <> '0' ", "message");
            ChangeTrailDate("WHERE [itemid] <> '-5' ", "orders");
            ChangeTrailDate("WHERE [SoldAmount] <> '0' ", "peigiriAuto");
            ChangeTrailDate("WHERE [idnews] = '-1' ", "message");
            ChangeTrailDate("WHERE [saletrader] ='bargah'", "Order");
            ChangeTrailDate("WHERE [typefacture] = 'بارگشت خرید'", "Factor");
            ChangeTrailDate("WHERE [dochehrescode] <> 'F-00' ", "ketabkhane");

            ChangeTrailDate("where typefacture ='فاکتور خرید' and isBargasht = 0", "Factor");
            ChangeTrailDate("where typefacture ='فاکتور خرید' and isBargasht = 1", "Factor");

            ChangeTrailDate("where typefacture ='فاکتور فروش' and isBargasht = 0", "Factor");
            ChangeTrailDate("where typefacture ='فاکتور فروش' and isBargasht = 1", "Factor");

            // This typefacture value was already handled without the isBargasht split earlier in
            // Change, so these rows are visited a second time.
            ChangeTrailDate("where typefacture ='بارگشت خرید' and isBargasht = 1", "Factor");
            ChangeTrailDate("where typefacture ='بارگشت خرید' and isBargasht = 0", "Factor");
        }
    }

}
