using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        private void OnSubGroupsOpen(object sender, EventArgs e)
        {
            if (Delta.Call(filterText, ""))
            {
                FDraretoUi overlay = new FDraretoUi();
                Yarrow.Invoke(overlay);
                // The overlay goes to Yarrow before the dialog and to SingletonHolder093 only
                // after this call returns, with a new overlay each time.
                DialogResult result = SingletonHolder1002.Call(
                    new FContactSubGroups(filterText));
                SingletonHolder093.Invoke(overlay);
            }
        }

        private void OnNamedSubGroupOpen(object sender, EventArgs e)
        {
            // This gate tests groupKey, while the dialog gets filterText and nodeTag.
            if (Delta.Call(groupKey, ""))
            {
                FDraretoUi overlay = new FDraretoUi();
                Yarrow.Invoke(overlay);
                DialogResult result = SingletonHolder1002.Call(
                    new FContactSubGroups(filterText, nodeTag));
                SingletonHolder093.Invoke(overlay);
            }
        }

        private void OnEnterKeyPressed(object sender, KeyEventArgs e)
        {
            // The cast key value must equal the integer EmbeddedData returns for 24252; any other
            // key does nothing.
            if ((int) SingletonHolder0092.Invoke(e) ==
                EmbeddedData.ReadInt(24252))
                OpenContactAdd(sender, e);
        }

        private void OnAddContactClicked(object sender, EventArgs e)
        {
            FDraretoUi overlay = new FDraretoUi();
            Yarrow.Invoke(overlay);
            DialogResult result = SingletonHolder1002.Call(
                new FContactAdd(contactGroup));
            SingletonHolder093.Invoke(overlay);
        }

        private void OnPlaceholderEvent(object sender, EventArgs e)
        {
        }

        private void OnSecondaryEvent(object sender, EventArgs e)
        {
        }

        private void HandleSecondKeyAction(object sender, EventArgs e)
        {
        }

        private void OnSecondKeyDown(object sender, KeyEventArgs e)
        {
            // Same check as the Enter handler, but against the value for 24256.
            if ((int) SingletonHolder0092.Invoke(e) ==
                EmbeddedData.ReadInt(24256))
                HandleSecondKeyAction(sender, e);
        }

        private void OnSearchBoxValidate(object sender, EventArgs e)
        {
            bool isValid = SingletonHolder0852.Invoke(searchBox);
        }
    }
}
