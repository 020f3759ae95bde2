/*
 * Shows events from TblEvent as cards in a scrolling panel, filtered by a category chosen in a
 * side list and optionally by a text search. On load, group labels are built into Pglist and their
 * clicks are wired to ClickCateg. The stored key then selects and highlights the starting
 * category, and List draws the cards. Category clicks, searches and the add and reload paths all
 * end in List, which rebuilds PCatg from a query made of the shared _CatList condition plus any
 * extra condition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;
using Singletons;

namespace FentaTec;

public class FEvent : FInheritance
{
	private Panel PCatglist;

	private Panel PCatg;

	private Panel Pglist;

	private Panel Pgrplist;

	private Panel Prscrl;

	private CaptionLabel _BcatADD;

	private CaptionLabel _Bnadd;

	private RoundedPanel TxListItm;

	private TextBox _TxCatg;

	private ChangeAwareLabel _Bsrch;

	private Label _Lbl;

	/// <summary>
	/// Holds either the table name, meaning no filter, or a WHERE condition taken from a clicked
	/// label's noChangeText.
	/// </summary>
	private string _CatList = TablesNames.TblEvent;

	private IContainer components = null;

	public FEvent()
	{
		InitializeComponent();
		base.Height = Cvariables.FormHeight;
	}

	private void FCatgs_Load(object? sender, EventArgs e)
	{
		string columnName = DbInfo.columnstarttime;
		CloadGroup.AddGrops(Pglist, Pgrplist, columnName, true);
		GetCats();
		_CatList = Database.KEY(TablesNames.TblEvent);
		// A stored key of "*" is treated as no filter, the same as the table name.
		if (_CatList == "*") _CatList = TablesNames.TblEvent;
		// Marks the label whose noChangeText matches the starting filter as selected; if none
		// matches, nothing is highlighted but the filter still applies.
		foreach (ClickableLabel item in Pglist.Controls)
		{
			if (item.noChangeText == _CatList)
			{
				item.BackColor = SystemColors.Control;
				item.Clicked = true;
				break;
			}
		}
		List("");
	}

	private void GetCats()
	{
		try
		{
			// Handlers are attached only to ClickableLabel children, so this must run after
			// AddGrops has filled Pglist; running it twice would attach each handler twice.
			foreach (Control control in Pglist.Controls)
			{
				if (control is ClickableLabel)
				{
					control.Click += ClickCateg;
				}
			}
		}
		catch
		{
		}
	}

	private void ClickCateg(object? sender, EventArgs e)
	{
		try
		{
			try
			{
				_CatList = ((ClickableLabel)sender).noChangeText;
				List("");
			}
			catch
			{
			}
			// Clears every label's selection before marking the sender, so only one label appears
			// selected; the cast expects every Pglist child to be a ClickableLabel.
			foreach (ClickableLabel item in Pglist.Controls)
			{
				item.BackColor = Pglist.BackColor;
				item.Clicked = false;
			}
			((ClickableLabel)sender).BackColor = SystemColors.Control;
			((ClickableLabel)sender).Clicked = true;
		}
		catch
		{
		}
	}

	private void List(string _CList = "")
	{
		PCatg.Controls.Clear();
		PCatg.BackgroundImage = ImageResources.MianPicLow;
		// num alternates between the left column (1) and the right column; num2 is the top of the
		// current row.
		int num = 1;
		int num2 = 10;
		// When _CatList equals the table name, no filter is applied. Otherwise _CatList is spliced
		// in as the WHERE condition text, and a non-empty _CList is joined to it with AND.
		string text = ((!(_CatList == TablesNames.TblEvent)) ? ("select * from TblEvent Where " + _CatList) : "select * from TblEvent");
		text = text + (string.IsNullOrEmpty(_CList) ? "" : (((_CatList == TablesNames.TblEvent) ? " Where " : " AND ") + _CList));
		DataTable dataTable = Database.ExecuteQuary(text);
		if (dataTable != null)
		{
			foreach (DataRow item in dataTable.Rows)
			{
				UC_Event uC_Event = new UC_Event();
				uC_Event.Name = "UC_CatgList";
				uC_Event._idEvent = item.ItemArray[0].ToString();
				uC_Event._Title = item.ItemArray[1].ToString();
				uC_Event._Date = item.ItemArray[3].ToString();
				uC_Event._Time = item.ItemArray[4].ToString();
				uC_Event._Description = item.ItemArray[5].ToString();
				uC_Event._Category = item.ItemArray[9].ToString();
				UC_Event uC_Event2 = uC_Event;
				int num3 = uC_Event2.Width;
				// Left margin for the cards: with an 809-wide panel and 200-wide cards, (809 - 35
				// - 600) / 2 = 87.
				int num4 = (PCatg.Width - 35 - num3 * 3) / 2;
				if (num == 1)
				{
					uC_Event2.Location = new Point(num4, num2);
				}
				else
				{
					// The second card in a row goes one card width plus 15 to the right, then the
					// row advances by card height plus 7.
					uC_Event2.Location = new Point(num4 + uC_Event2.Width + 15, num2);
					num = 0;
					num2 += uC_Event2.Height + 7;
				}
				PCatg.Controls.Add(uC_Event2);
				num++;
			}
		}
		int num5 = PCatg.Controls.Count;
		int num6 = 10;
		// With more than 10 cards the low picture stays; otherwise a centred blank-event image is
		// shown.
		if (num5 > num6)
		{
			PCatg.BackgroundImage = ImageResources.MianPicLow;
			return;
		}
		PCatg.BackgroundImageLayout = ImageLayout.Center;
		PCatg.BackgroundImage = ImageResources.blankEvent;
	}

	private void _BcatADD_Click(object? sender, EventArgs e)
	{
		FDraretoUi fDraretoUi = new FDraretoUi();
		fDraretoUi.Show();
		DialogResult num = new FEventNew().ShowDialog();
		fDraretoUi.Close();
		List("");
	}

	private void FEvent_Shown(object? sender, EventArgs e)
	{
		// ReloadForm is a shared flag; "1" asks for a refresh when the form is shown, and it is
		// reset so later shows do not reload again.
		if (Cvariables.ReloadForm == "1")
		{
			List("");
		}
		Cvariables.ReloadForm = "";
	}

	private void _Bnadd_Click(object? sender, EventArgs e)
	{
		FDraretoUi fDraretoUi = new FDraretoUi();
		fDraretoUi.Show();
		DialogResult dialogResult = new Fcategory("TABLE NAME").ShowDialog();
		fDraretoUi.Close();
		// Closes this form and opens a fresh FEvent modally, so the group list is rebuilt after
		// the category dialog.
		Close();
		DialogResult num = new FEvent().ShowDialog();
	}

	private void _Bsrch_Click(object? sender, EventArgs e)
	{
		// Single quotes are doubled so the typed text stays inside the LIKE literals; the same
		// text is matched against title and description.
		string e2 = string.Concat(new string[5]
		{
			" ( title Like '%",
			_TxCatg.Text.Replace("'", "''"),
			"%' OR description Like '%",
			_TxCatg.Text.Replace("'", "''"),
			"%' ) "
		});
		List(e2);
	}

	private void TxProd_KeyDown(object? sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Enter)
		{
			_Bsrch_Click(sender, e);
			// Suppressing the key stops the Enter press from reaching the text box.
			e.SuppressKeyPress = true;
			e.Handled = true;
		}
	}

	private void InitializeComponent()
	{
		PCatglist = new Panel();
		TxListItm = new RoundedPanel();
		_TxCatg = new TextBox();
		_Bsrch = new ChangeAwareLabel();
		_Lbl = new Label();
		_Bnadd = new CaptionLabel();
		_BcatADD = new CaptionLabel();
		PCatg = new Panel();
		Prscrl = new Panel();
		Pglist = new Panel();
		Pgrplist = new Panel();
		PCatglist.SuspendLayout();
		TxListItm.SuspendLayout();
		Prscrl.SuspendLayout();
		base.SuspendLayout();
		PCatglist.Controls.Add(TxListItm);
		PCatglist.Controls.Add(_Bnadd);
		PCatglist.Controls.Add(_BcatADD);
		PCatglist.Dock = DockStyle.Bottom;
		PCatglist.Location = new Point(0, 590);
		PCatglist.Name = "PCatglist";
		PCatglist.Size = new Size(195, 130);
		PCatglist.TabIndex = 0;
		TxListItm.BackColor = Color.White;
		TxListItm.Controls.Add(_TxCatg);
		TxListItm.Controls.Add(_Bsrch);
		TxListItm.Controls.Add(_Lbl);
		TxListItm.Location = new Point(118, 28);
		TxListItm.Name = "TxListItm";
		TxListItm.Radius = 10;
		TxListItm.Size = new Size(74, 23);
		TxListItm.TabIndex = 6;
		_TxCatg.BackColor = Color.White;
		_TxCatg.BorderStyle = BorderStyle.FixedSingle;
		_TxCatg.Dock = DockStyle.Top;
		_TxCatg.Font = new Font("Tahoma", 9f);
		_TxCatg.ForeColor = Color.FromArgb(64, 64, 64);
		_TxCatg.Location = new Point(0, 0);
		_TxCatg.Name = "_TxCatg";
		_TxCatg.Size = new Size(195, 23);
		_TxCatg.TabIndex = 4;
		_TxCatg.KeyDown += TxProd_KeyDown;
		_Bsrch._Caption = null;
		_Bsrch.BackColor = Color.FromArgb(0, 122, 204);
		_Bsrch.Cursor = Cursors.Hand;
		_Bsrch.Dock = DockStyle.Right;
		_Bsrch.Font = new Font("Tahoma", 9f);
		_Bsrch.ForeColor = SystemColors.Control;
		_Bsrch.Image = ImageResources.Search_32;
		_Bsrch.Location = new Point(3, 28);
		_Bsrch.Name = "_Bsrch";
		_Bsrch.OriginalChange = false;
		_Bsrch.Size = new Size(90, 90);
		_Bsrch.TabIndex = 1;
		_Bsrch.TextAlign = ContentAlignment.MiddleCenter;
		_Bsrch.Click += _Bsrch_Click;
		_Lbl.BackColor = Color.White;
		_Lbl.Dock = DockStyle.Top;
		_Lbl.Location = new Point(0, 0);
		_Lbl.Name = "_Lbl";
		_Lbl.Size = new Size(0, 0);
		_Lbl.TabIndex = 5;
		_Bnadd._Caption = null;
		_Bnadd.Anchor = AnchorStyles.Top | AnchorStyles.Left;
		_Bnadd.BackColor = Color.Teal;
		_Bnadd.Cursor = Cursors.Hand;
		_Bnadd.Font = new Font("Tahoma", 10f);
		_Bnadd.ForeColor = Color.White;
		_Bnadd.Image = ImageResources.Category_32;
		_Bnadd.Location = new Point(3, 1);
		_Bnadd.Name = "_Bnadd";
		_Bnadd.Radius = 10;
		_Bnadd.Size = new Size(90, 90);
		_Bnadd.TabIndex = 0;
		_Bnadd.TextAlign = ContentAlignment.MiddleCenter;
		_Bnadd.Click += _Bnadd_Click;
		_BcatADD._Caption = "";
		_BcatADD.Anchor = AnchorStyles.Top | AnchorStyles.Left;
		_BcatADD.BackColor = Color.Teal;
		_BcatADD.Cursor = Cursors.Hand;
		_BcatADD.Font = new Font("Tahoma", 10f);
		_BcatADD.ForeColor = Color.White;
		_BcatADD.Location = new Point(102, 28);
		_BcatADD.Name = "_BcatADD";
		_BcatADD.Radius = 10;
		_BcatADD.Size = new Size(90, 90);
		_BcatADD.TabIndex = 2;
		_BcatADD.Text = "";
		_BcatADD.TextAlign = ContentAlignment.MiddleCenter;
		_BcatADD.Click += _BcatADD_Click;
		PCatg.AutoScroll = true;
		PCatg.BackColor = SystemColors.Control;
		PCatg.Dock = DockStyle.Fill;
		PCatg.Location = new Point(0, 0);
		PCatg.Name = "PCatg";
		PCatg.Size = new Size(809, 590);
		PCatg.TabIndex = 0;
		Prscrl.BackColor = Color.FromArgb(0, 128, 128);
		Prscrl.Controls.Add(Pglist);
		Prscrl.Controls.Add(Pgrplist);
		Prscrl.Dock = DockStyle.Right;
		Prscrl.Location = new Point(809, 0);
		Prscrl.Name = "Prscrl";
		Prscrl.Size = new Size(195, 720);
		Prscrl.TabIndex = 0;
		Pglist.AutoScroll = true;
		Pglist.BackColor = Color.White;
		Pglist.Dock = DockStyle.Left;
		Pglist.Location = new Point(195, 0);
		Pglist.Name = "Pglist";
		Pglist.Size = new Size(195, 720);
		Pglist.TabIndex = 0;
		Pgrplist.BackColor = Color.White;
		Pgrplist.Dock = DockStyle.Right;
		Pgrplist.Location = new Point(1004, 0);
		Pgrplist.Name = "Pgrplist";
		Pgrplist.Size = new Size(195, 720);
		Pgrplist.TabIndex = 0;
		_Caption = "";
		_HelpUrl = "../Image/C_Close.png";
		_ShowHelp = true;
		AutoScaleDimensions = new SizeF(96f, 96f);
		AutoScaleMode = AutoScaleMode.Dpi;
		base.ClientSize = new Size(1199, 719);
		base.Controls.Add(PCatg);
		base.Controls.Add(Prscrl);
		base.Controls.Add(PCatglist);
		Name = "FEvent";
		Text = "";
		base.Load += FCatgs_Load;
		base.Shown += FEvent_Shown;
		base.Controls.SetChildIndex(PCatglist, 0);
		base.Controls.SetChildIndex(Prscrl, 0);
		base.Controls.SetChildIndex(PCatg, 0);
		PCatglist.ResumeLayout(false);
		TxListItm.ResumeLayout(false);
		TxListItm.PerformLayout();
		Prscrl.ResumeLayout(false);
		ResumeLayout(false);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
