using Singletons;

namespace FentaTec
{
    partial class UC_Reports
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                ComponentDisposer.Apply(components);
            }
            SlotHolder118.Call(this, disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = SingletonHolder0102.Call(SingletonHolder0292.Call(typeof(UC_Reports).TypeHandle));
            lblTitle = LabelFactory.Call();
            lblDateTime = LabelFactory.Call();
            lblDescription = LabelFactory.Call();
            pnlAvatar = Cedar.Call();
            rpnlAvatar = new RoundedPanel();
            picAvatar = SingletonHolder095.Call();
            pnlHeader = Cedar.Call();
            lblSpace = LabelFactory.Call();
            lblOpen = LabelFactory.Call();
            pnlFiles = Cedar.Call();
            SlotHolder033.Apply(pnlAvatar);
            SlotHolder033.Apply(rpnlAvatar);
            SharedHolder81.Apply(picAvatar);
            SlotHolder033.Apply(pnlHeader);
            SlotHolder033.Call(this);
            DockSetter.Apply(lblTitle, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(31868));
            SingletonHolder065.Apply(lblTitle, SingletonHolder0512.Call(StringTable.GetString(10319), EmbeddedData.ReadFloat(31872)));
            SlotHolder061.Apply(lblTitle, SingletonHolder029.Call(EmbeddedData.ReadInt(31876), EmbeddedData.ReadInt(31880), EmbeddedData.ReadInt(31884)));
            Sable.Apply(lblTitle, new System.Drawing.Point(EmbeddedData.ReadInt(31888), EmbeddedData.ReadInt(31892)));
            SharedInstanceHolder91.Apply(lblTitle, StringTable.GetString(10348));
            SlotHolder030.Apply(lblTitle, new System.Drawing.Size(EmbeddedData.ReadInt(31896), EmbeddedData.ReadInt(31900)));
            TabIndexSetter.Apply(lblTitle, EmbeddedData.ReadInt(31904));
            SingletonHolder115.Apply(lblTitle, StringTable.GetString(11187));
            DockSetter.Apply(lblDateTime, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(31908));
            SingletonHolder065.Apply(lblDateTime, SlotHolder070.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(31912), (System.Drawing.FontStyle)EmbeddedData.ReadInt(31916), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(31920), (byte)EmbeddedData.ReadInt(31924)));
            SlotHolder061.Apply(lblDateTime, Umbra.Call());
            Sable.Apply(lblDateTime, new System.Drawing.Point(EmbeddedData.ReadInt(31928), EmbeddedData.ReadInt(31932)));
            SharedInstanceHolder91.Apply(lblDateTime, StringTable.GetString(29922));
            SlotHolder030.Apply(lblDateTime, new System.Drawing.Size(EmbeddedData.ReadInt(31936), EmbeddedData.ReadInt(31940)));
            TabIndexSetter.Apply(lblDateTime, EmbeddedData.ReadInt(31944));
            SingletonHolder115.Apply(lblDateTime, StringTable.GetString(29941));
            Cairn.Apply(lblDescription, SingletonHolder0672.Call());
            DockSetter.Apply(lblDescription, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(31948));
            SingletonHolder065.Apply(lblDescription, SlotHolder070.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(31952), (System.Drawing.FontStyle)EmbeddedData.ReadInt(31956), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(31960), (byte)EmbeddedData.ReadInt(31964)));
            SlotHolder061.Apply(lblDescription, InstanceHolder46.Call());
            Sable.Apply(lblDescription, new System.Drawing.Point(EmbeddedData.ReadInt(31968), EmbeddedData.ReadInt(31972)));
            SharedInstanceHolder91.Apply(lblDescription, StringTable.GetString(10361));
            SlotHolder030.Apply(lblDescription, new System.Drawing.Size(EmbeddedData.ReadInt(31976), EmbeddedData.ReadInt(31980)));
            TabIndexSetter.Apply(lblDescription, EmbeddedData.ReadInt(31984));
            SingletonHolder115.Apply(lblDescription, StringTable.GetString(29978));
            Jetty.Apply(SlotHolder040.Apply(pnlAvatar), rpnlAvatar);
            DockSetter.Apply(pnlAvatar, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(31988));
            Sable.Apply(pnlAvatar, new System.Drawing.Point(EmbeddedData.ReadInt(31992), EmbeddedData.ReadInt(31996)));
            SharedInstanceHolder91.Apply(pnlAvatar, StringTable.GetString(30011));
            SlotHolder030.Apply(pnlAvatar, new System.Drawing.Size(EmbeddedData.ReadInt(32000), EmbeddedData.ReadInt(32004)));
            TabIndexSetter.Apply(pnlAvatar, EmbeddedData.ReadInt(32008));
            UnsetToken.Apply(rpnlAvatar, (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(32012));
            Jetty.Apply(SlotHolder040.Apply(rpnlAvatar), picAvatar);
            Sable.Apply(rpnlAvatar, new System.Drawing.Point(EmbeddedData.ReadInt(32016), EmbeddedData.ReadInt(32020)));
            SharedInstanceHolder91.Apply(rpnlAvatar, StringTable.GetString(30032));
            rpnlAvatar.Radius = (short)EmbeddedData.ReadInt(32024);
            SlotHolder030.Apply(rpnlAvatar, new System.Drawing.Size(EmbeddedData.ReadInt(32028), EmbeddedData.ReadInt(32032)));
            TabIndexSetter.Apply(rpnlAvatar, EmbeddedData.ReadInt(32036));
            DockSetter.Apply(picAvatar, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32040));
            SharedHolder72.Apply(picAvatar, ImageResources.avatar_2);
            Sable.Apply(picAvatar, new System.Drawing.Point(EmbeddedData.ReadInt(32044), EmbeddedData.ReadInt(32048)));
            SharedInstanceHolder91.Apply(picAvatar, StringTable.GetString(30059));
            SlotHolder030.Apply(picAvatar, new System.Drawing.Size(EmbeddedData.ReadInt(32052), EmbeddedData.ReadInt(32056)));
            SingletonHolder0202.Apply(picAvatar, (System.Windows.Forms.PictureBoxSizeMode)EmbeddedData.ReadInt(32060));
            Dune.Apply(picAvatar, EmbeddedData.ReadInt(32064));
            SingletonHolder102.Apply(picAvatar, EmbeddedData.ReadInt(32068) != 0);
            Jetty.Apply(SlotHolder040.Apply(pnlHeader), lblDateTime);
            Jetty.Apply(SlotHolder040.Apply(pnlHeader), lblTitle);
            Jetty.Apply(SlotHolder040.Apply(pnlHeader), lblSpace);
            Jetty.Apply(SlotHolder040.Apply(pnlHeader), lblOpen);
            DockSetter.Apply(pnlHeader, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32072));
            Sable.Apply(pnlHeader, new System.Drawing.Point(EmbeddedData.ReadInt(32076), EmbeddedData.ReadInt(32080)));
            SharedInstanceHolder91.Apply(pnlHeader, StringTable.GetString(30074));
            SlotHolder030.Apply(pnlHeader, new System.Drawing.Size(EmbeddedData.ReadInt(32084), EmbeddedData.ReadInt(32088)));
            TabIndexSetter.Apply(pnlHeader, EmbeddedData.ReadInt(32092));
            DockSetter.Apply(lblSpace, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32096));
            Sable.Apply(lblSpace, new System.Drawing.Point(EmbeddedData.ReadInt(32100), EmbeddedData.ReadInt(32104)));
            SharedInstanceHolder91.Apply(lblSpace, StringTable.GetString(11209));
            SlotHolder030.Apply(lblSpace, new System.Drawing.Size(EmbeddedData.ReadInt(32108), EmbeddedData.ReadInt(32112)));
            TabIndexSetter.Apply(lblSpace, EmbeddedData.ReadInt(32116));
            SlotHolder081.Apply(lblOpen, InstanceHolder56.Call());
            DockSetter.Apply(lblOpen, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32120));
            SingletonHolder116.Apply(lblOpen, (System.Drawing.Image)SlotHolder035.Apply(resources, StringTable.GetString(30093)));
            Sable.Apply(lblOpen, new System.Drawing.Point(EmbeddedData.ReadInt(32124), EmbeddedData.ReadInt(32128)));
            SharedInstanceHolder91.Apply(lblOpen, StringTable.GetString(30120));
            SlotHolder030.Apply(lblOpen, new System.Drawing.Size(EmbeddedData.ReadInt(32132), EmbeddedData.ReadInt(32136)));
            TabIndexSetter.Apply(lblOpen, EmbeddedData.ReadInt(32140));
            SingletonHolder0382.Apply(lblOpen, new System.EventHandler(lblOpen_Click));
            Cairn.Apply(pnlFiles, SingletonHolder0672.Call());
            DockSetter.Apply(pnlFiles, (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32144));
            Sable.Apply(pnlFiles, new System.Drawing.Point(EmbeddedData.ReadInt(32148), EmbeddedData.ReadInt(32152)));
            SharedInstanceHolder91.Apply(pnlFiles, StringTable.GetString(30135));
            SlotHolder030.Apply(pnlFiles, new System.Drawing.Size(EmbeddedData.ReadInt(32156), EmbeddedData.ReadInt(32160)));
            TabIndexSetter.Apply(pnlFiles, EmbeddedData.ReadInt(32164));
            AutoScaleDimensionsSetter.Call(this, new System.Drawing.SizeF(EmbeddedData.ReadFloat(32168), EmbeddedData.ReadFloat(32172)));
            SingletonHolder0702.Call(this, (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(32176));
            Cairn.Apply(this, SingletonHolder0672.Call());
            Jetty.Apply(SlotHolder040.Call(this), pnlFiles);
            Jetty.Apply(SlotHolder040.Call(this), lblDescription);
            Jetty.Apply(SlotHolder040.Call(this), pnlHeader);
            Jetty.Apply(SlotHolder040.Call(this), pnlAvatar);
            SingletonHolder065.Apply(this, SlotHolder070.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(32180), (System.Drawing.FontStyle)EmbeddedData.ReadInt(32184), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(32188), (byte)EmbeddedData.ReadInt(32192)));
            SharedInstanceHolder91.Call(this, StringTable.GetString(30164));
            SingletonHolder131.Apply(this, (System.Windows.Forms.RightToLeft)EmbeddedData.ReadInt(32196));
            SlotHolder030.Call(this, new System.Drawing.Size(EmbeddedData.ReadInt(32200), EmbeddedData.ReadInt(32204)));
            SlotHolder050.Call(this, new System.EventHandler(UC_Reports_Load));
            Prism.Apply(pnlAvatar, EmbeddedData.ReadInt(32208) != 0);
            Prism.Apply(rpnlAvatar, EmbeddedData.ReadInt(32212) != 0);
            Thistle.Apply(picAvatar);
            Prism.Apply(pnlHeader, EmbeddedData.ReadInt(32216) != 0);
            Prism.Call(this, EmbeddedData.ReadInt(32220) != 0);
        }
        #endregion

        private RoundedPanel rpnlAvatar;
        private System.Windows.Forms.PictureBox picAvatar;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblOpen;
        private System.Windows.Forms.Label lblDateTime;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Panel pnlAvatar;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblSpace;
        private System.Windows.Forms.Panel pnlFiles;
    }
}
