/*
 * Button handlers for a contact form. Save looks up an existing contact with the same first name
 * and email, and inserts only if none is found. Otherwise it shows a duplicate-contact warning.
 * Update rewrites the record with id contactId, and delete removes it. Each path that succeeds
 * sets Cvariables.ReloadForm to Cvariables.FORM.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace FentaTec
{
    public partial class FContactAdd : FInheritance
    {
        private void SaveClick(object e, System.EventArgs m)
        {
            // The pieces are joined by String.Concat with no separator, so each piece carries its
            // own spacing.
            string[] WhereC = { "Column_Int(ParentId)=", $"{(int)eContact.People}", "and Column_Int(ColType)=", $"{(int)eColType.ContactSaveToGroup}",
                                "and ColumnStr_1(No)=", Database.ToDefStr(firstNameBox), "and ColumnStr_2(Name1)=", Database.ToDefStr(emailBox) };
            string r = Database.KEY(String.Concat(WhereC));
            // Only the Cvariables.NO result lets the insert go ahead. Any other result falls
            // through to the duplicate warning below.
            if (r == Cvariables.NO)
            {
                // Save and update both write the parent record before the address table.
                InsertInParent();
                Database.Insert(Cvariables.TABLE_getaddress, (activeCheck.Checked == true) ? true : false);
                SavePhotoPath();

                Cvariables.ReloadForm = Cvariables.FORM;
                TextClear();
                FInheritance.SetPic(contactPicture, Singletons.ImageResources.NoPic_Contacts);                
                
                // The photo label and isDirty are reset from global flags that are compared with
                // 1.
                photoLabel.Visible = (Cvariables.CheckVisibleLblPicToAdd == 1) ? true : false;

                photoPath = "";
                isDirty = (Cvariables.LblContinueInsert == 1) ? true : false;
                return;
            }
            string T = CLanguage.LoadJson(Messages.Warning);
            string E = CLanguage.LoadJson(Messages.Duplicate_Contact);
            string L = "";
            DialogResult q = ModalControl.ShowModalForm(new iPayam(T, E, L, Cvariables.FORM));
        }

        private void UpdateClick(object e, System.EventArgs m)//Edit
        {
            InsertInParent();
            Database.Update(Cvariables.TABLE_getaddress, FInheritance.MyConvert.ToBoolean(activeCheck.Checked), eText.ID, contactId);   
            Send_Request_To_Server();
            Cvariables.ReloadForm = Cvariables.FORM;
            FormPersons.Set_Visibility(this);
        }

        private void DeleteClick(object e, System.EventArgs m)
        {
            // The dictionary is refilled with ParentId and then ID before Delete is called.
            Pdictionary.ClearAndAdd(Database.MyDictionary, eText.ParentId);
            Pdictionary.ClearAndAdd(Database.MyDictionary, eText.ID, contactId);
            bool ss = Database.Delete(Cvariables.TABLE_getaddress, Cvariables.TABLE_Active);
            // The form is only refreshed when Cvariables.ReturnMsg is true. The value returned in
            // ss is not checked.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Cvariables.FORM;
                FormPersons.Set_Visibility(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
