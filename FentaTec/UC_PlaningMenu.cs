using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// The three-dot menu beside each plan group on FPlaning (CloadGroup.AddGrops): add an event
    /// to the plan, or edit the plan.
    /// </summary>
    public class UC_PlaningMenu : UserControl
    {
        private Label lbl3dots;
        private ContextMenuStrip mnuOptions;
        private ToolStripMenuItem mnuAddEvent;
        private ToolStripMenuItem mnuEditPlan;
        private IContainer components = null;

        /// <summary>
        /// The same plan ID feeds both actions. Adding an event uses the one-argument FPlanAx
        /// constructor, and editing goes to FCreatePlans.
        /// </summary>
        public string _ID { get; set; }

        public UC_PlaningMenu()
        {
            InitializeComponent();
        }

        private void lbl3dots_Click(object sender, EventArgs e)
        {
            // The captions are reloaded on every open, so the menu follows the current language
            // without having to be rebuilt.
            mnuAddEvent.Text = CLanguage.LoadJson("AddEvent");
            mnuEditPlan.Text = CLanguage.LoadJson("EditPlan");
            // Passing the label height as the y offset opens the menu just below the dots. At the
            // designer size that is 29 pixels down.
            mnuOptions.Show(lbl3dots, 0, lbl3dots.Height);
        }

        private void mnuAddEvent_Click(object sender, EventArgs e)
        {
            // The overlay stays up while the modal dialog blocks and is closed as soon as it
            // returns.
            FDraretoUi draretoUi = new FDraretoUi();
            draretoUi.Show();
            DialogResult d = new FPlanAx(_ID).ShowDialog();
            draretoUi.Close();
        }

        private void mnuEditPlan_Click(object sender, EventArgs e)
        {
            FDraretoUi draretoUi = new FDraretoUi();
            draretoUi.Show();
            DialogResult d = new FCreatePlans(_ID).ShowDialog();
            draretoUi.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lbl3dots = new Label();
            this.mnuOptions = new ContextMenuStrip(this.components);
            this.mnuAddEvent = new ToolStripMenuItem();
            this.mnuEditPlan = new ToolStripMenuItem();
            this.mnuOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl3dots
            // 
            this.lbl3dots.Cursor = Cursors.Hand;
            this.lbl3dots.Dock = DockStyle.Fill;
            this.lbl3dots.Image = ImageResources._3dots_24;
            this.lbl3dots.Location = new Point(0, 0);
            this.lbl3dots.Name = "lbl3dots";
            this.lbl3dots.Size = new Size(24, 29);
            this.lbl3dots.TabIndex = 0;
            this.lbl3dots.Click += new EventHandler(this.lbl3dots_Click);
            // 
            // mnuOptions
            // 
            this.mnuOptions.Items.AddRange(new ToolStripItem[] { this.mnuAddEvent, this.mnuEditPlan });
            this.mnuOptions.Name = "mnuOptions";
            this.mnuOptions.RightToLeft = RightToLeft.Yes;
            // 
            // mnuAddEvent
            // 
            this.mnuAddEvent.Name = "mnuAddEvent";
            this.mnuAddEvent.Click += new EventHandler(this.mnuAddEvent_Click);
            // 
            // mnuEditPlan
            // 
            this.mnuEditPlan.Name = "mnuEditPlan";
            this.mnuEditPlan.Click += new EventHandler(this.mnuEditPlan_Click);
            // 
            // UC_PlaningMenu
            // 
            this.Controls.Add(this.lbl3dots);
            this.Name = "UC_PlaningMenu";
            this.Size = new Size(24, 29);
            this.mnuOptions.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
