/*
 * Builds a customer statement in the TMoshtari table and formats money amounts as grouped text
 * with a label chosen by sign. MandeGHabli22 is the entry point. It reads T22 and T23 to pick a
 * date window, then calls SabtMandeVaFaktorha. That method inserts an opening row, calls
 * HesabPardakhtiBaghi for grouped payment rows, adds one row per ROZ serial, and leaves the
 * closing figure in the static str that MandeGHabli22 returns. Every write clears and refills
 * Database.MyDictionary first, because Insert, Update and Delete build their SQL from it.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace FentaTec
{
    public static class Caccounting
    {
        /// <summary>
        /// Closing balance text that SabtMandeVaFaktorha writes and MandeGHabli22 returns; it is
        /// "0" until the first run and is shared by every caller.
        /// </summary>
        static string str = "0";
        public static string BedOrBes(string POl, bool Barax)
        {

            string last = "";
            if (Barax == false)
            {
                if (Convert.ToDouble(POl) > 0)
                {
                    last = "بستانکار ";
                }
                else if (Convert.ToDouble(POl) < 0)
                {
                    last = "بدهکار ";
                }
                else if (Convert.ToDouble(POl) == 0)
                {
                    last = "تسویه حساب";
                }
            }
            else
            {
                if (Convert.ToDouble(POl) > 0)
                {
                    last = "بدهکار ";
                }
                else if (Convert.ToDouble(POl) < 0)
                {
                    last = "بستانکار ";
                }
                else if (Convert.ToDouble(POl) == 0)
                {
                    last = "تسویه حساب";
                }
            }

            string RaghamKola = "";
            double Rag = Convert.ToDouble(Convert.ToDouble(POl));
            RaghamKola = SeRaghami(Cast.AbsToStrg(ref Rag));

            return RaghamKola + " تومان " + last;

        }

        /// <summary>
        /// Formats a number with ',' between groups of three digits and no decimals, so "1234567"
        /// becomes "1,234,567". A leading minus is stripped through Cast.AbsToStrg and put back in
        /// front. Text that decimal.Parse rejects comes back as it stands at that point.
        /// </summary>
        public static string SeRaghami(string Ragham)
        {
            bool Eshar = false;
            if (Ragham.IndexOf("-") == 0)
            {
                double Rag = Convert.ToDouble(Convert.ToDouble(Ragham));
                Ragham = Cast.AbsToStrg(ref Rag);
                Eshar = true;
            }
            try
            {
                // This format is used only for output, so the separator is ',' on any machine;
                // decimal.Parse still reads with the current culture.
                System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();

                nfi.NumberGroupSeparator = ",";

                if (Eshar == true)
                {

                    decimal rag1 = decimal.Parse(Ragham, System.Globalization.NumberStyles.Number);
                    return ("-" + rag1.ToString("N0", nfi));

                }
                else
                {
                    decimal rag1 = decimal.Parse(Ragham, System.Globalization.NumberStyles.Number);
                    return (rag1.ToString("N0", nfi));

                }
            }
            catch
            {
                return Ragham;
            }
        }

        public static void Zarb(TextBox T1, TextBox T2, TextBox T3)
        {
            try
            {
                if ((T1.Text != "" & T2.Text != ""))
                {
                    T3.Text = Convert.ToString(Convert.ToDouble(T1.Text) * Convert.ToDouble(T2.Text));
                }
                else
                {
                    T3.Text = "0";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as Zarb but with the sum, e.g. "2" and "3" give "5".
        /// </summary>
        public static void Jam(TextBox T1, TextBox T2, TextBox T3)
        {
            try
            {
                if ((T1.Text != "" & T2.Text != ""))
                {
                    T3.Text = Convert.ToString(Convert.ToDouble(T1.Text) + Convert.ToDouble(T2.Text));
                }
                else
                {
                    T3.Text = "0";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Database.KEY returns "1" when a query finds no row or an empty value, so that
        /// placeholder can reach the comparisons and Cdate.AddToDate calls below.
        /// </summary>
        public static string MandeGHabli22(string id_moshtari, string Id_Faktor)
        {


            string ghabli22to23 = Database.KEY("select Mande FROM T22 where IDCode =@Id_Faktor", Id_Faktor);
            string TarikhAn = "";
            bool O23Hast_Ya_na = false;
            string O23 = Database.KEY("Select Top 1 TAB22_Code  As ID_Tab23 From T23 WHERE Code1 = @ID_moshtari Order by TAB22_Code Desc", id_moshtari);
            // The flag is set only when the latest T23 code for the customer equals the T22 Mande
            // value as text.
            if (ghabli22to23 == O23)
                O23Hast_Ya_na = true;

            if (O23Hast_Ya_na == true)
            {
                // This is the same query as O23, so the two usually match and CompareTo gives 0.
                // The smaller of the two by string order is then passed to Cdate.AddToDate with 1.
                string ID_TAB23 = Database.KEY("select Top 1 TAB22_Code FROM T23 where Code1 = @ID_moshtari Order by TAB22_Code Desc", id_moshtari);
                int Compare = Convert.ToInt32(O23.CompareTo(ID_TAB23));
                if ((Compare < 0) == true)
                {
                    TarikhAn = Cdate.AddToDate(O23, 1, "روز");
                }
                else
                {
                    TarikhAn = Cdate.AddToDate(ID_TAB23, 1, "روز");
                }
            }
            else
            {
                // The ? markers bind in order, so the customer id is the lower bound and the Mande
                // value the upper one. The first TAB22_Code found is passed to Cdate.AddToDate
                // with -1.
                TarikhAn = Database.KEY("select Top 1 TAB22_Code FROM T23 where TAB22_Code > ? and TAB22_Code< ? Order by TAB22_Code ASC", id_moshtari, ghabli22to23);
                TarikhAn = Cdate.AddToDate(TarikhAn, -1, "روز");
            }
            string[] MabTab22 = Database.KEY2("SELECT BED,BES,Mande FROM T22 WHERE IDCode=@id_moshtari and ID=0", id_moshtari);
            string Bed22 = Cast.StrgToStrg(MabTab22[0]);
            string Bes22 = Cast.StrgToStrg(MabTab22[1]);
            string Mande22 = Cast.StrgToStrg(MabTab22[2]);

            // Only the BES column's sign picks the label. NewMande holds the same value in both
            // non-zero branches, so -300 gives the negative-case label and the text is built from
            // -300.
            double A23Mande22 = Convert.ToDouble(Bes22);
            double NewMande = 1;
            string Bed_Or_Bes = "";
            if (A23Mande22 > 0)
            {
                Bed_Or_Bes = "بستانکار ";
                NewMande = A23Mande22;



            }
            else if (A23Mande22 == 0)
            {
                Bed_Or_Bes = "تسویه حساب";
                NewMande = 0;
            }

            else
            {
                Bed_Or_Bes = "بدهکار ";
                NewMande = Convert.ToDouble(Convert.ToDouble(Bes22));
            }




            Bes22 = SeRaghami(Cast.AbsToStrg(ref NewMande)) + " تومان " + Bed_Or_Bes;


            // This must run before the Update below, because it deletes and reinserts TMoshtari
            // rows and sets str. The Update then writes the id and this formatted BES text on rows
            // whose code1 is the customer id.
            SabtMandeVaFaktorha(Mande22, id_moshtari, ghabli22to23, TarikhAn, A23Mande22);

            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("Mande_Moshtari", id_moshtari);
            Database.MyDictionary.Add("Mande_Sath2", Bes22);
            Database.Update("Tmoshtari", false, "code1", id_moshtari);

            return str;

        }

        /// <summary>
        /// Inserts rows in order: an opening row from Mande22, the payment rows, then the ROZ
        /// serials dated after ghabli up to tarikhan. Last, it puts the closing balance on rows
        /// whose Code1 is the customer id.
        /// </summary>
        static void SabtMandeVaFaktorha(string Mande22, string id_moshtari, string ghabli, string tarikhan, double NewMande22)
        {
            Database.MyDictionary.Clear();
            // Delete turns this single entry into a where clause on code1, bound to the entry's
            // value.
            Database.MyDictionary.Add("code1", "code1");
            bool notimportant = Database.Delete("Tmoshtari", false);
            double Belan = 0, REr = 0;

            // A positive Mande22 goes to Bed and a negative one to Bes; zero leaves both 0.
            if (Convert.ToDouble(Mande22) > 0)
            {
                Belan = Convert.ToDouble(Mande22);
                REr = 0;
            }

            else if (Convert.ToDouble(Mande22) < 0)
            {
                Belan = 0;
                REr = Convert.ToDouble(Convert.ToDouble(Mande22));
            }

            else
            {
                REr = 0;
                Belan = 0;
            }
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("Code1", "مانده قبل دوره");
            Database.MyDictionary.Add("Name1", "صورت حساب سال قبل و حسابداری موجودی طرف باکد :");
            Database.MyDictionary.Add("Bed", Cast.AbsToStrg(ref Belan));
            Database.MyDictionary.Add("Bes", Cast.AbsToStrg(ref REr));
            Database.Insert("TMoshtari", false);

            string Query = " Select TARIKH,serial,Mblq_Feri,MND from T22  Where   (( IDCode=?  and serial like 'ROZ%') and ( TARIKH >?) and (TARIKH<= ?))   Order By  TARIKH,serial ";
            // Runs before the reader so the payment rows are inserted ahead of the serial rows.
            HesabPardakhtiBaghi(id_moshtari, ghabli, tarikhan);
            System.Data.OleDb.OleDbConnection Cn = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString);
            Cn.Open();
            System.Data.OleDb.OleDbCommand Cmd = new System.Data.OleDb.OleDbCommand(Query, Cn);
            // OleDb binds the three ? markers by position: customer id, then ghabli, then
            // tarikhan.
            Cmd.Parameters.AddWithValue("@id_moshtari", id_moshtari);
            Cmd.Parameters.AddWithValue("@ghabli", ghabli);
            Cmd.Parameters.AddWithValue("@tarikhan", tarikhan);
            string Bed22 = "";
            using (System.Data.OleDb.OleDbDataReader dr = Cmd.ExecuteReader())
            {

                object[] Outpot = new object[10];
                while (dr.Read())
                {
                    int TEDAD = dr.GetValues(Outpot);
                    string Tar1 = Cast.StrgToStrg(Outpot[0]);


                    string Mah_feri = Cast.StrgToStrg(Outpot[2]);
                    // An empty Mblq_Feri counts as 0 in the subtraction, but Name1 still shows the
                    // raw text.
                    if (Mah_feri == "")
                        Mah_feri = "0";

                    string Name1 = "کل مبلغ : " + Cast.StrgToStrg(Outpot[2]);
                    // Bed is MND minus Mblq_Feri, e.g. 500000 − 200000 = 300000.
                    double FBed22 = Convert.ToDouble(Cast.StrgToStrg(Outpot[3])) - Convert.ToDouble(Mah_feri);
                    Bed22 = Cast.AbsToStrg(ref FBed22);

                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("Code1", Tar1);
                    Database.MyDictionary.Add("Name1", Name1);
                    Database.MyDictionary.Add("Bed", Cast.StrgToStrg(Bed22));
                    Database.MyDictionary.Add("Bes", "0");
                    Database.MyDictionary.Add("Status", "serial");
                    Database.MyDictionary.Add("serial", Cast.StrgToStrg(Outpot[1]));

                    Database.Insert("TMoshtari", false);


                }
                dr.Close();
            }


            Cn.Close();
            string[] MabTab22 = Database.KEY2("SELECT BED,BES FROM T22 WHERE IDCode=@id_moshtari and ID=0", id_moshtari);
            double MabTab23Bed = Convert.ToDouble(Cast.StrgToStrg(MabTab22[0]));
            double MabTab23Bes = Convert.ToDouble(Cast.StrgToStrg(MabTab22[1]));
            // Mande27 = NewMande22 − (BED − BES) + Mande22. For example, NewMande22 100, BED 300,
            // BES 100 and Mande22 50 give −50, which goes to Bes with Bed 0. A zero result also
            // takes the else branch.
            double Mande23 = MabTab23Bed - MabTab23Bes;
            double Mande27 = NewMande22 - Mande23 + Convert.ToDouble(Mande22);
            str = Cast.AbsToStrg(ref Mande27);
            if (Mande27 > 0)
            {
                Belan = Mande27;
                REr = 0;
            }
            else
            {
                REr = Convert.ToDouble(Mande27);
                Belan = 0;
            }


            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("Bed", Cast.AbsToStrg(ref Belan));
            Database.MyDictionary.Add("Bes", Cast.AbsToStrg(ref REr));
            Database.Update("Tmoshtari", false, "Code1", id_moshtari);

        }

        /// <summary>
        /// Adds one TMoshtari row per CodeHesab and NameHesab pair, with the sum in Bes and 0 in
        /// Bed. A 'Promise' row counts Mablgh minus its matching T27 Num2 total, or 0 if there is
        /// none. Any other row counts Mablgh minus Perdarsad, times -1 when Moeen equals the second
        /// value tested and 1 otherwise.
        /// </summary>
        public static void HesabPardakhtiBaghi(string ID_moshtari, string AZ, string TA)
        {



            long NError = 0;
            // Keeps rows with THsabdari '1' and leaves out STATUS Dro and ROzCh Factory or
            // Estmlak. Between compares the first ten characters of Tarikh_Tan as text, both ends
            // included.
            string Query = " SELECT T26.CodeHesab,T26.NameHesab ,sum(  ( (case  when (T26.STATUS ='Promise') then  (T26.Mablgh -  ISNULL((Select SUM( Num2 ) From  T27 where Ser21_Str=T26.serial and  Peygiri=T26.Peygiri and T27.Code22 =T26.TanzimKonandeh and T26.IDCode=T22Code),0) )   else    (T26.Mablgh -  T26.Perdarsad ) * (case when Moeen ='123' then   '1'  else    case When T26.Moeen ='والی' Then  case When T26.Noe_Haraj ='Haraj'  Then  '-1' else '-1' END else '1'  END END) end  )  )  ) as MBL_Pardakhti    FROM  dbo.T26  where IDCode=? AND ( THsabdari ='1' )  and ( STATUS !=N'Dro') and (ROzCh !=N'Factory') and (ROzCh !=N'Estmlak') and ( Substring(T26.Tarikh_Tan,1,10) Between ? and ?)   group by T26.CodeHesab,T26.NameHesab  ";

            using (System.Data.OleDb.OleDbConnection Cn = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString))
            {
                Cn.Open();

                System.Data.OleDb.OleDbCommand Cmd = new System.Data.OleDb.OleDbCommand(Query, Cn);
                Cmd.Parameters.AddWithValue("@Id_moshtari", ID_moshtari);
                Cmd.Parameters.AddWithValue("@AZ", AZ);
                Cmd.Parameters.AddWithValue("@TA", TA);

                using (System.Data.OleDb.OleDbDataReader dr = Cmd.ExecuteReader())
                {

                    object[] Outpot = new object[4];
                    while (dr.Read())
                    {
                        NError += 1;
                        int TEDAD = dr.GetValues(Outpot);



                        string CodeTafzili = Cast.StrgToStrg(Outpot[0]);
                        string Tafzili = "حساب : " + Cast.StrgToStrg(Outpot[1]);
                        string BesHesab26 = Cast.StrgToStrg(Outpot[2]);

                        Database.MyDictionary.Clear();
                        Database.MyDictionary.Add("Code1", CodeTafzili);
                        Database.MyDictionary.Add("Name1", Tafzili);
                        Database.MyDictionary.Add("Bed", "0");
                        Database.MyDictionary.Add("Bes", BesHesab26);
                        Database.MyDictionary.Add("Status", "پرداختي");
                        Database.Insert("TMoshtari", false);

                    }

                    dr.Close();
                }
                Cn.Close();


            }
        }

    }
}
