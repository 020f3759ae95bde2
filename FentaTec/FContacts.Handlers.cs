/*
 * Event handlers of the contacts form: three open a modal dialog behind a temporary overlay form,
 * and two compare pressed key codes with integers read from EmbeddedData. They read the form's
 * filterText, groupKey, nodeTag and contactGroup fields.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        private void OnSubGroupsOpen(object sender, EventArgs e)
        {
            // A null filterText also passes this check, since only the empty string is excluded.
            if (filterText != "")
            {
                FDraretoUi overlay = new FDraretoUi();
                overlay.Show();
                // The overlay is shown before the dialog and closed only after this call returns,
                // with a new overlay each time.
                DialogResult result = new FContactSubGroups(filterText).ShowDialog();
                overlay.Close();
            }
        }

        private void OnNamedSubGroupOpen(object sender, EventArgs e)
        {
            // The guard tests groupKey, while the dialog receives filterText and nodeTag.
            if (groupKey != "")
            {
                FDraretoUi overlay = new FDraretoUi();
                overlay.Show();
                DialogResult result = new FContactSubGroups(filterText, nodeTag).ShowDialog();
                overlay.Close();
            }
        }

        private void OnEnterKeyPressed(object sender, KeyEventArgs e)
        {
            // The comparison value is read from EmbeddedData on every key press.
            if ((int) e.KeyCode ==
                EmbeddedData.ReadInt(24252))
                OpenContactAdd(sender, e);
        }

        private void OnAddContactClicked(object sender, EventArgs e)
        {
            FDraretoUi overlay = new FDraretoUi();
            overlay.Show();
            // ShowDialog blocks, so the overlay stays up until the add dialog closes.
            DialogResult result = new FContactAdd(contactGroup).ShowDialog();
            overlay.Close();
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
            // Same pattern as the Enter handler, with a different stored value.
            if ((int) e.KeyCode ==
                EmbeddedData.ReadInt(24256))
                HandleSecondKeyAction(sender, e);
        }

        private void OnSearchBoxValidate(object sender, EventArgs e)
        {
            // Focus returns whether the search box actually received focus.
            bool isValid = searchBox.Focus();
        }
    }
}
