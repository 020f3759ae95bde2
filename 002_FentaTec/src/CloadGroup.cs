/*
 * Fills two side-by-side panels from a caller-supplied query: each result row adds a clickable
 * name label to PnlSection and a silver label at the same position to PnlRangi. AddGrops clears
 * both panels, optionally places an "All" entry through AddSingleGroup, then stacks one pair per
 * row, each 45 pixels below the previous.
 */
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using FentaTec.Core;

namespace FentaTec
{
    public static class CloadGroup
    {

        /// <summary>
        /// The query must return at least five columns: column 0 becomes the label text and column
        /// 4 the label's ItemValue.
        /// </summary>
        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, bool AddSinglecat = true)
        {
            PnlSection.Controls.Clear();
            PnlSection.BackgroundImage = null;
            PnlRangi.Controls.Clear();          

            // Starts the stack at the card-spacing constants; every row moves down by 45 before it
            // is placed, so the first row sits 45 below this point.
            Point po = new Point();
            po.X = CControlUtills.CARDS_NAME_SPACE_X;
            po.Y = CControlUtills.CARDS_NAME_SPACE_Y;

            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();

            OleDbCommand objCommand = new OleDbCommand(_sqlCmd, conn);

            OleDbDataReader reader = objCommand.ExecuteReader();

            // GetValues copies up to ten columns into this buffer; with fewer than five, slot 4
            // stays null and its ToString call throws.
            object[] tmpReader = new object[10];
            if (AddSinglecat)
            {
                AddSingleGroup(PnlSection, PnlRangi);
            }
            else
            {
                // Without the "All" entry the stack starts 40 higher, so the first row lands just
                // 5 below the starting Y.
                po.Y -= 40;
            }
            while (reader.Read())
            {
                int n = reader.GetValues(tmpReader);
                po.Y = po.Y + 45;
                ClickableLabel lblKategori = new ClickableLabel();
                lblKategori.Name = "cdCategory";
                lblKategori.ItemValue = tmpReader[4].ToString();
                lblKategori.Location = po;
                lblKategori.AutoSize = false;
                lblKategori.Text = tmpReader[0].ToString();
                lblKategori.TextAlign = ContentAlignment.MiddleCenter;
                lblKategori.Size = new Size(CControlUtills.CARDS_NAME_SPACE_X, CControlUtills.CARDS_NAME_SPACE_Y);
                // The width set by Size is replaced here, so each label spans the whole section
                // panel.
                lblKategori.Width = PnlSection.Width;
                //************************add under Name Of 'Kategori'***************

             
                Label lblDate = new Label();
                lblDate.Name = "_lbl";
                lblDate.Location = po;
                lblDate.Font = new Font("Century Gothic", 16f, FontStyle.Bold);
                lblDate.AutoSize = false;
                lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; ;
                lblDate.Size = new Size(CControlUtills.SPACE_X, CControlUtills.SPACE_Y);
                lblDate.BackColor = Color.Silver;
                // The silver label shares the row's location, keeping PnlRangi aligned row for row
                // with PnlSection.
                PnlRangi.Controls.Add(lblDate);

                //************************add under Name Of 'Kategori'***************               

                PnlSection.Controls.Add(lblKategori);

            }

            conn.Close();


            int cnt = PnlSection.Controls.Count;
            if (AddSinglecat)
            {
                if (cnt > 0)
                {
                    PnlSection.BackgroundImage = null;
                }
                else
                {
                    PnlSection.BackgroundImageLayout = ImageLayout.Stretch;
                    PnlSection.BackgroundImage = ImageResources.Picfile;
                }
            }
        }

        private static void AddSingleGroup(Panel b, Panel c)
        {
            // X is left at 0, and Y comes from Y_FIRST_SPOT rather than the card-spacing start
            // AddGrops uses for its rows.
            Point po = new Point();
            po.Y = CControlUtills.Y_FIRST_SPOT;

            ClickableLabel lblKategori = new ClickableLabel();
            lblKategori.Name = "cdCategory";
            // The value "&All" marks this entry as the one meaning every group, distinct from the
            // column-4 values real rows carry.
            lblKategori.ItemValue = "&All";
            lblKategori.Location = po;
            lblKategori.AutoSize = false;
            lblKategori.Text = CLanguage.LoadJson("lbl_GroupName_All");
            lblKategori.TextAlign = ContentAlignment.MiddleCenter;
            lblKategori.Size = new Size(CControlUtills.CARDS_NAME_SPACE_X, CControlUtills.CARDS_NAME_SPACE_Y);
            lblKategori.Width = b.Width;
            //************************add under Name Of 'Kategori'***************

         
            Label lblDate = new Label();
            lblDate.Name = "_lbl";
            lblDate.Location = po;
            lblDate.Font = new Font("Century Gothic", 16f, FontStyle.Bold);
            lblDate.AutoSize = false;
            lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter; ;
            lblDate.Size = new Size(CControlUtills.SPACE_X, CControlUtills.SPACE_Y);
            lblDate.BackColor = Color.Silver;
            c.Controls.Add(lblDate);

            //************************add under Name Of 'Kategori'***************

            b.Controls.Add(lblKategori);
        }
    }
}
