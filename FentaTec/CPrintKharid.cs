/*
 * Builds a printable report for one FK_Faktor key. A Kharid row and its linked Coding row give the
 * summary values. A reader over Kharid rows with the same key then adds one Formliner record per
 * row, each carrying a running total. A final update writes the summary values to Formliner, and
 * the report settings are set before the print forms open. Database.MyDictionary is shared state:
 * it is cleared and refilled before each Insert, Update and Delete, so that order matters.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using FentaTec;
using AShop;


namespace FentaTec
{
    public static class CPrintKharid
    {
        public static void Chap(string FK_Faktor)
        {
            //**************************************KHarid Number******************************
            string DehQuery_KharidNumber = "select Shomare_Faktor_WB_kh,Zmemo_khat_ghest,p_total from Kharid where FK_Faktor=" + FK_Faktor;
            // The field values come back as a string array, and each is read at the position
            // DF.F_WhichColumn returns for the column name, not at a fixed index.
            string[] KharidRow_KharidNumber = Database.KEY2("select Tedad,FK_Coding,Block,Zveg,Status,Zmemo_khat_ghest,p_total from Kharid where FK_Faktor=" + FK_Faktor);
            string[] CodingRow_KharidNumber = Database.KEY2("select Name,Tedad,S_total from Coding where Codingid=" + DF.F_ConverterToStringWithCheck(KharidRow_KharidNumber[DF.F_WhichColumn(KharidRow_KharidNumber, "FK_Coding")]));
            string Shomare_Faktor_Vazn = DF.F_ConverterToStringWithCheck(CodingRow_KharidNumber[DF.F_WhichColumn(CodingRow_KharidNumber, "Name")]);
            string S_total_To_SOmareFaktor = DF.F_ConverterToStringWithCheck(CodingRow_KharidNumber[DF.F_WhichColumn(CodingRow_KharidNumber, "S_total")]);
            string Tedad = DF.F_ConverterToStringWithCheck(CodingRow_KharidNumber[DF.F_WhichColumn(CodingRow_KharidNumber, "Tedad")]);
            // This is the Coding S_total minus the Kharid Tedad. For example, 500000 minus 450000
            // gives 50000, which the next line raises to 100000.
            double Tedad_To_SOmareFaktor = Convert.ToDouble(S_total_To_SOmareFaktor) - Convert.ToDouble(DF.F_ConverterToStringWithCheck(KharidRow_KharidNumber[DF.F_WhichColumn(KharidRow_KharidNumber, "Tedad")]));
            // A floor of 100000, so the summary value and the starting running total are never
            // below it.
            if (Tedad_To_SOmareFaktor < 100000)
                Tedad_To_SOmareFaktor = 100000;

            double Zveg = Convert.ToDouble(DF.F_ConverterToStringWithCheck(KharidRow_KharidNumber[DF.F_WhichColumn(KharidRow_KharidNumber, "Zveg")]));
            string Block_Faktor = DF.F_ConverterToStringWithCheck(KharidRow_KharidNumber[DF.F_WhichColumn(KharidRow_KharidNumber, "Block")]);
            string Status_Faktor = DF.F_ConverterToStringWithCheck(KharidRow_KharidNumber[DF.F_WhichColumn(KharidRow_KharidNumber, "Status")]);

            OleDbConnection Connection03 = Database.Connection(Cvariables.ConnectionString);
            Connection03.Open();
            OleDbCommand Command03 = Database.Command(DehQuery_KharidNumber, Connection03);
            OleDbDataReader Reader03 = Command03.ExecuteReader();

            // GetValues copies only as many values as the row has fields, so a 1024-slot buffer
            // holds any of these rows. Slots that are not overwritten keep earlier contents.
            object[] ObjectValues = new object[1024];
            // The running total starts from the floored value and grows with each row read below.
            double Tedad_To_SOmareFaktor_k = Convert.ToDouble(Tedad_To_SOmareFaktor);
            int number_k=0;
            while (Reader03.Read())
            {
                number_k += 1;
                //***********************************My Values*******************************************
                Reader03.GetValues(ObjectValues);
                string dateKharid;
                // If the States lookup throws, the raw first column is used instead, so one failed
                // lookup does not stop the loop.
                try
                {
                    dateKharid = Database.KEY("select Sale from States where Stateid=" + DF.F_ConverterToStringWithCheck(ObjectValues[0]));
                }
                catch
                {
                    dateKharid = DF.F_ConverterToStringWithCheck(ObjectValues[0]);
                }
                string khat=(DF.F_ConverterToStringWithCheck(ObjectValues[1]));
                string maande = DF.F_ConverterToStringWithCheck(ObjectValues[0]) + " - " + DF.F_ConverterToStringWithCheck(ObjectValues[24]);
                string kharidvegh = DF.F_ConverterToStringWithCheck(ObjectValues[2]);
                string maandevegh = DF.F_ConverterToStringWithCheck(ObjectValues[5]);
               
                // Column 5's value is added before the insert. For example, a start of 100000 and
                // rows of 20000 and 30000 store 120000 and then 150000 as Word7.
                Tedad_To_SOmareFaktor_k += Convert.ToDouble(maandevegh);
                //***********************MyDictionary Insert*******************************
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("Word1",dateKharid);
                Database.MyDictionary.Add("Word2",khat);
                Database.MyDictionary.Add("Word3",maande);
                Database.MyDictionary.Add("Word4", kharidvegh);
                Database.MyDictionary.Add("Word5", maandevegh);
                Database.MyDictionary.Add("Word6", FK_Faktor);
                Database.MyDictionary.Add("Word7", Tedad_To_SOmareFaktor_k.ToString());
                Database.Insert("Formliner", false);
            }
            Connection03.Close();
            Database.MyDictionary.Clear();
            // The summary record is passed to Database.Update together with the table name and the
            // column name Shomare_Faktor_WB_kh, after the connection is closed.
            Database.MyDictionary.Add("word3", DF.F_ConverterToStringWithCheck(KharidRow_KharidNumber[DF.F_WhichColumn(KharidRow_KharidNumber, "Zmemo_khat_ghest")]));
            Database.MyDictionary.Add("Word5", Zveg.ToString());
            Database.MyDictionary.Add("Word1", Shomare_Faktor_Vazn);
            Database.MyDictionary.Add("Word8", S_total_To_SOmareFaktor);
            Database.MyDictionary.Add("Word2", Tedad_To_SOmareFaktor.ToString());
            Database.MyDictionary.Add("Word9", DF.F_ConverterToStringWithCheck(KharidRow_KharidNumber[DF.F_WhichColumn(KharidRow_KharidNumber, "p_total")]));
            Database.MyDictionary.Add("word4", Tedad);
            Database.MyDictionary.Add("Word7", Block_Faktor);
            Database.MyDictionary.Add("Word6", Status_Faktor);
            Database.Update("Formliner", "Shomare_Faktor_WB_kh", false);

            // Each value passes through Caccounting.SeRaghami. The parts are joined as S_total,
            // No. Faktor Vazn, Status, then Zveg, with " , " ending every part except the last.
            string Note_Zveg = "Zveg: " + Caccounting.SeRaghami(Zveg.ToString());
            string Note_Status = "Status: " + Caccounting.SeRaghami(Status_Faktor) + " , ";
            string Note_SaleFaktor = "No. Faktor Vazn: " + Caccounting.SeRaghami(Tedad_To_SOmareFaktor.ToString()) + " , ";
            string Note_S_total = "S_total: " + Caccounting.SeRaghami(S_total_To_SOmareFaktor) + " , ";
             
            // These static settings are assigned before the forms below are opened.
            Cvariables._ReportTable = "MyOverMerge";
            Cvariables._ReportQuery = "select * from Formliner";
            Cvariables._ReportDescription = Note_S_total + Note_SaleFaktor + Note_Status + Note_Zveg;
            FDraretoUi fbl = new FDraretoUi();
            fbl.Show();
            Fprint fp = new Fprint();
            // ShowDialog blocks until the print form closes, so fbl stays shown during printing
            // and closes afterwards.
            DialogResult Dr = fp.ShowDialog();
            fbl.Close();
            
            // The dictionary is reset to a single entry, so no values from the summary update
            // carry into the Delete call on Formliner.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("Word1", "Word1");
            bool HGHG = Database.Delete("Formliner", false);
        }
    }
}
