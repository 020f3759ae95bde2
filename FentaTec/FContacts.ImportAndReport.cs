/*
 * Handles three actions of the contacts form: importing contacts from a database file the user
 * picks, opening the print dialog for the current contact query, and opening the add-contact
 * dialog. The import opens an OleDb connection to the file and reads rows from a table named in
 * its schema. For each row it looks up or inserts a contact and a phone through Database.KEY and
 * Database.Insert, then inserts an attribute row if no match exists. Each Insert takes its column
 * values from the shared Database.MyDictionary, so the dictionary is cleared and refilled right
 * before every insert. The import ends with a count summary and a reload of the list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        /// <summary>
        /// Any exception outside the per-row loop, such as a failed connection or schema read,
        /// lands in the outer empty catch, so the import stops with no message.
        /// </summary>
        private void ImportContactsFromFile(object e, System.EventArgs m)
        {
            // These localized texts fill the loading dialog, and the same variables are reused for
            // the summary later.
            string message = CLanguage.LoadJson("message");
            string note = CLanguage.LoadJson("done");
            string detail = CLanguage.LoadJson("error");

            fileDialog.Filter = Singletons.StringTable.GetString(24301);
            fileDialog.Title = CLanguage.LoadJson(Singletons.StringTable.GetString(24350));
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // ShowDialog is modal, so reading the file only starts after the user closes this
                // dialog.
                DialogResult loadResult = new iPayam(message, detail, note, "Load").ShowDialog();
                try
                {
                    string connectionString;
                    // The provider is picked from the last three characters of the file name. For
                    // example, "list.mdb" gives "mdb" and uses Jet, while "list.accdb" gives "cdb"
                    // and uses ACE. The check is case-sensitive, so "LIST.MDB" also goes to ACE. A
                    // name shorter than three characters throws into the outer catch.
                    string extension = fileDialog.FileName.Substring(fileDialog.FileName.Length - 3, 3);
                    if (extension == "mdb")
                    {
                        connectionString = string.Concat("Provider=Microsoft.Jet.OLEDB.4.0; Data Source=", fileDialog.FileName, ";");
                    }
                    else
                    {
                        connectionString = string.Concat("Provider=Microsoft.ACE.OLEDB.12.0; Data Source=", fileDialog.FileName, "; Persist Security Info=True");
                    }


                    int succeeded = 0;
                    int failed = 0;

                    OleDbConnection connection = new OleDbConnection(connectionString);
                    connection.Open();
                    // The table name is read from the third row of the schema table. A file with
                    // fewer schema rows throws into the outer catch before any row is read.
                    DataTable schema = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    string queryStart = "Update ";
                    object tableName = schema.Rows[2]["Name"];
                    string tableText = tableName == null ? null : tableName.ToString();
                    // The command text is "Update " followed by that table name, and it is run
                    // through ExecuteReader.
                    string query = string.Concat(queryStart, tableText, "");
                    OleDbCommand command = new OleDbCommand(query, connection);
                    OleDbDataReader reader = command.ExecuteReader();

                    string email, website, skype, instagram, whatsApp, telegram, facebook, twitter, linkedin, youtube, count, description, money, picture, typeOne, contactName, phone, typeMulti;
                    // GetValues copies at most 33 columns per row, and only the first 18 are used.
                    // If the table has fewer than 18 columns, the unfilled slots stay null and
                    // ToString throws, so every row counts as failed.
                    object[] values = new object[33];
                    while (reader.Read())
                    {
                        int fieldCount = reader.GetValues(values);
                        try
                        {
                            email = values[0].ToString();
                            website = values[1].ToString();
                            skype = values[2].ToString();
                            instagram = values[3].ToString();
                            whatsApp = values[4].ToString();
                            telegram = values[5].ToString();
                            facebook = values[6].ToString();
                            twitter = values[7].ToString();
                            linkedin = values[8].ToString();
                            youtube = values[9].ToString();
                            count = values[10].ToString();
                            description = values[11].ToString();
                            money = values[12].ToString();
                            picture = values[13].ToString();
                            typeOne = values[14].ToString();
                            typeMulti = values[15].ToString();
                            contactName = values[16].ToString();
                            phone = values[17].ToString();
                            // A database null turns into an empty string. Rows with an empty first
                            // column are skipped without being counted as succeeded or failed.
                            if (email != "")
                            {
                                // A result of "0" is taken as no match. A Contacts row is then
                                // inserted with ID set to contactName, and its id is read back as
                                // the highest id in the table.
                                string contactId = Database.KEY(string.Concat("Str((ID-500000000000)*300000+99999999", contactName, ")"));
                                if (contactId == "0")
                                { Database.MyDictionary.Clear(); Database.MyDictionary.Add("ID", contactName); Database.Insert("Contacts", false); contactId = Database.KEY("select id from contacts order by id desc"); }

                                // This works the same way for the phone: a missing match inserts a
                                // Contact_Phone row linked to contactId, and its id is read back
                                // the same way.
                                string phoneId = Database.KEY(string.Concat("Type like '%", phone, "%' and Number like '", contactId));
                                if (phoneId == "0")
                                { Database.MyDictionary.Clear(); Database.MyDictionary.Add("ID", phone); Database.MyDictionary.Add("Contact", contactId); Database.Insert("Contact_Phone", false); phoneId = Database.KEY("select id from contact_phone order by id desc"); }

                                // The lookup text is built from six pieces, with the row's email
                                // and website values placed between fixed fragments.
                                string[] typeQuery = new string[6];
                                typeQuery[0] = "Select Height(Name,10,10,20)+Height(Please_Select1,10,10,20)+Height(Please_Select2,10,10,20)+Height(Please_Select3,10,10,20)+height(Description,0,0,90)+Height(pic,60,60,0) from Type where ID in (";
                                typeQuery[1] = email;
                                typeQuery[2] = ") union all select Height(Name,10,10,20)+Height(Please_Select1,0,10,0)+Height(Please_Select2,0,10,0)+Height(Please_Select3,0,10,0)+height(Description,0,0,90)+Height(pic,30,30,0) from Type where ID in (";
                                typeQuery[3] = website;
                                typeQuery[4] = "%' and Number like '";
                                typeQuery[5] = contactId;
                                string typeId = Database.KEY(string.Concat(typeQuery));
                                if (typeId == "0")
                                {
                                    string status = "0";
                                    // The dictionary still holds the phone insert's entries, so it
                                    // must be cleared first. The last column name comes from
                                    // string-table entry 1399 and always gets "0".
                                    Database.MyDictionary.Clear(); Database.MyDictionary.Add("Contact", contactId); Database.MyDictionary.Add("Email_Phone", phoneId); Database.MyDictionary.Add("Email", email); Database.MyDictionary.Add("Website", website); Database.MyDictionary.Add("Skype", skype); Database.MyDictionary.Add("Instagram", instagram); Database.MyDictionary.Add("WhatsAap", whatsApp); Database.MyDictionary.Add("Telegram", telegram); Database.MyDictionary.Add("Facebook", facebook); Database.MyDictionary.Add("Twitter", twitter); Database.MyDictionary.Add("Linkedin", linkedin); Database.MyDictionary.Add("Youtube", youtube); Database.MyDictionary.Add("Count", count); Database.MyDictionary.Add("Description", description); Database.MyDictionary.Add("P_Money", money); Database.MyDictionary.Add("Picture", picture); Database.MyDictionary.Add("Type_One", typeOne); Database.MyDictionary.Add("Type_Multi", typeMulti); Database.MyDictionary.Add(Singletons.StringTable.GetString(1399), status);
                                    Database.Insert("Contact_Attribute_UES", false);
                                    succeeded += 1;
                                }
                                else
                                {
                                    // An existing match is counted as failed and not inserted
                                    // again.
                                    failed += 1;
                                }
                            }
                        }
                        catch
                        {
                            // Any exception while processing a row counts that row as failed, and
                            // the loop continues with the next row.
                            failed += 1;
                        }
                    }
                    connection.Close();

                    DialogResult addResult = new FPayamAdd().ShowDialog();
                    message = CLanguage.LoadJson("message");
                    // With 5 inserted and 2 rejected, the summary reads "5" plus the localized
                    // succeeded text, then ", ", then "2" plus the localized failed text.
                    detail = string.Concat(succeeded.ToString(), CLanguage.LoadJson("Succeeded Imports"));
                    note = string.Concat(failed.ToString(), CLanguage.LoadJson("Failed Imports"));
                    DialogResult summaryResult = new iPayam(message, string.Concat(detail, ", ", note), "", "Load").ShowDialog();
                    // Reloads the contact list with an empty argument so imported rows show up.
                    LoadContacts("");
                }
                catch { }
            }

        }
        private void OpenReportDialog(object e, System.EventArgs m)
        {
            // The report settings go into static Cvariables fields before Fprint is created, so
            // they are already set when that dialog opens.
            Cvariables._ReportTable = "Contact_Attribute_UES";
            Cvariables._ReportQuery = currentQuery;
            Cvariables._ReportDescription = statusLabel.Text;
            // The overlay is shown non-modally and closed only after the modal print dialog
            // returns.
            FDraretoUi overlay = new FDraretoUi();
            overlay.Show();
            DialogResult printResult = new Fprint().ShowDialog();
            overlay.Close();
        }

        private void OpenContactAdd(object e, System.EventArgs m)
        {
            FDraretoUi overlay = new FDraretoUi();
            overlay.Show();
            // The add dialog gets the form's contactGroup, and this method does not reload the
            // list afterwards.
            DialogResult addResult = new FContactAdd(contactGroup).ShowDialog();
            overlay.Close();
        }
    }
}
