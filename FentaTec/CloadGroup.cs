/*
 * Fills WinForms panels with one clickable label per row returned by a caller-supplied OLE DB
 * query, and puts a small companion label at the same height in a second panel. Both public
 * overloads clear their panels, open a connection from Cvariables.ConnectionString and move each
 * new row down by 37 pixels. The first overload can put a fixed dashboard row first through
 * _addmaincat, and then shows a placeholder image when the query added no rows. The second
 * overload also adds a UC_PlaningMenu for each row to a third panel, keyed by the row's third
 * column.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CloadGroup
    {
        /// <summary>
        /// When AddSinglecat is true, the dashboard row sits at Y=38 and query rows follow at 75,
        /// 112 and so on. When it is false, the first query row lands at Y=37.
        /// </summary>
        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, bool AddSinglecat = true)
        {
            PnlSection.Controls.Clear();
            PnlSection.BackgroundImage = null;
            PnlRangi.Controls.Clear();
            Point currY = new Point(176, 38);

            System.Data.OleDb.OleDbConnection myDataConnection = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString);
            myDataConnection.Open();
            System.Data.OleDb.OleDbCommand myDataCommand =
                        new System.Data.OleDb.OleDbCommand(_sqlCmd, myDataConnection);
            var dr = myDataCommand.ExecuteReader();

            var ItemArr = new object[2];
            // The dashboard row is added before reading any data so it stays first in
            // PnlSection.Controls. Skipping it moves the start from 38 to 0, so the first query
            // row sits at 37 instead.
            if (AddSinglecat)
            {
                //main cat category
                _addmaincat(PnlSection, PnlRangi);
                
            }else currY.Y = currY.Y - 38;//for remove first space
            while (dr.Read())
            {
                // Only the first two columns are copied. Column 0 becomes the label's noChangeText
                // and column 1 its visible Text, and Convert.ToString turns database nulls into
                // empty strings.
                dr.GetValues(ItemArr);
                currY.Y = currY.Y + 37;
                Singletons.ClickableLabel doInfo = new Singletons.ClickableLabel()
                {
                    Name = Singletons.StringTable.GetString(7755),
                    noChangeText = Convert.ToString(ItemArr[0]),
                    Location = currY,
                    AutoSize = true,
                    Text = Convert.ToString(ItemArr[1]),
                    TextAlign = System.Drawing.ContentAlignment.MiddleLeft,
                    Size = new System.Drawing.Size(95, 37),
                    BackColor = PnlSection.BackColor
                };

                // The small label goes into PnlRangi at X=143 with the same Y as the clickable
                // label, so the two panels line up row by row.
                Label microLable = new Label
                {
                    Name = Singletons.StringTable.GetString(7780),
                    Location = new Point(143, currY.Y),
                    Font = new Font("Microsoft Sans Serif", (9.75f), FontStyle.Regular),
                    AutoSize = false,
                    TextAlign = System.Drawing.ContentAlignment.MiddleRight,
                    Size = new System.Drawing.Size(11, 29),
                    ForeColor = Color.Black
                };
                PnlRangi.Controls.Add(microLable);
                PnlSection.Controls.Add(doInfo);
            }
            myDataConnection.Close();
            // With the dashboard row present, a count above 1 means the query returned at least
            // one row. A count of 1 shows the blank-category image, placed top-left without
            // scaling.
            int c = PnlSection.Controls.Count;
            if (AddSinglecat)
            {
                if (c > 1)
                    PnlSection.BackgroundImage = null;
                else
                {
                    PnlSection.BackgroundImageLayout = ImageLayout.None;
                    PnlSection.BackgroundImage = Singletons.ImageResources.blankCategory;
                }

            }
        }

        /// <summary>
        /// Lays out rows like the other overload, but never adds the dashboard row or a placeholder
        /// image, and reads up to three columns per row.
        /// </summary>
        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, Panel pnl3Dot)
        {
            PnlSection.Controls.Clear();
            PnlSection.BackgroundImage = null;
            PnlRangi.Controls.Clear();
            Point currY = new Point(176, 38);

            System.Data.OleDb.OleDbConnection myDataConnection = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString);
            myDataConnection.Open();
            System.Data.OleDb.OleDbCommand myDataCommand =
                        new System.Data.OleDb.OleDbCommand(_sqlCmd, myDataConnection);
            var dr = myDataCommand.ExecuteReader();

            var ItemArr = new object[3];

            // Starting from 0 puts the first row at Y=37 and the second at 74.
            currY.Y = currY.Y - 38;//for remove first space
            while (dr.Read())
            {
                dr.GetValues(ItemArr);
                currY.Y = currY.Y + 37;
                Singletons.ClickableLabel doInfo = new Singletons.ClickableLabel()
                {
                    Name = Singletons.StringTable.GetString(7755),
                    noChangeText = Convert.ToString(ItemArr[0]),
                    Location = currY,
                    AutoSize = true,
                    Text = Convert.ToString(ItemArr[1]),
                    TextAlign = System.Drawing.ContentAlignment.MiddleLeft,
                    Size = new System.Drawing.Size(95, 37),
                    BackColor = PnlSection.BackColor
                };

                Label microLable = new Label
                {
                    Name = Singletons.StringTable.GetString(7780),
                    Location = new Point(143, currY.Y),
                    Font = new Font("Microsoft Sans Serif", (9.75f), FontStyle.Regular),
                    AutoSize = false,
                    TextAlign = System.Drawing.ContentAlignment.MiddleRight,
                    Size = new System.Drawing.Size(11, 29),
                    ForeColor = Color.Black
                };
                // Each row gets a menu control in pnl3Dot at X=110 on the same Y, carrying column
                // 2 as its _ID so it refers to that row.
                var c3Dot = new UC_PlaningMenu();//add even or Planing 3 dot Menu
                c3Dot.Name = Singletons.StringTable.GetString(7808);
                c3Dot._ID = Convert.ToString(ItemArr[2]);
                c3Dot.Location = new Point(110, currY.Y);
                c3Dot.AutoSize = true;

                PnlRangi.Controls.Add(microLable);
                PnlSection.Controls.Add(doInfo);
                pnl3Dot.Controls.Add(c3Dot);
            }
            myDataConnection.Close();
        }

        /// <summary>
        /// Builds the fixed first row at Y=38 with an empty noChangeText and a caption from
        /// CLanguage.LoadJson. The clickable label goes into y and its matching small label into x.
        /// </summary>
        private static void _addmaincat(Panel y, Panel x)
        {//add row all
            Point currY = new Point(176, 38);
            Singletons.ClickableLabel doInfo = new Singletons.ClickableLabel()
            {
                Name = Singletons.StringTable.GetString(7755),
                noChangeText = "",
                Location = currY,
                AutoSize = true,
                Text = CLanguage.LoadJson("_dashBord"),
                TextAlign = System.Drawing.ContentAlignment.MiddleLeft,
                Size = new System.Drawing.Size(95, 37),
                BackColor = y.BackColor
            };

            Label microLable = new Label
            {
                Name = Singletons.StringTable.GetString(7854),
                Location = new Point(143, currY.Y),
                Font = new Font("Microsoft Sans Serif", (9.75f), FontStyle.Regular),
                AutoSize = false,
                TextAlign = System.Drawing.ContentAlignment.MiddleRight,
                Size = new System.Drawing.Size(11, 29),
                ForeColor = Color.Black
            };
            x.Controls.Add(microLable);
            y.Controls.Add(doInfo);
        }
    }
}
