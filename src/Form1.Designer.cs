using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace TPCourse05
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("SaveFileDialog1")]
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("ΑρχείοToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΑρχείοToolStripMenuItem;
        [AccessedThroughProperty("ΆνοιγμαToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΆνοιγμαToolStripMenuItem;
        [AccessedThroughProperty("ΑποθήκευσηToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΑποθήκευσηToolStripMenuItem;
        [AccessedThroughProperty("MenuStrip1")]
        private System.Windows.Forms.MenuStrip _MenuStrip1;
        [AccessedThroughProperty("OpenFileDialog1")]
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("StatusStrip1")]
        private System.Windows.Forms.StatusStrip _StatusStrip1;
        [AccessedThroughProperty("ToolStripStatusLabel1")]
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        [AccessedThroughProperty("ToolStrip1")]
        private System.Windows.Forms.ToolStrip _ToolStrip1;
        [AccessedThroughProperty("ToolStripButton1")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton1;
        [AccessedThroughProperty("ToolStripButton2")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton2;
        [AccessedThroughProperty("ToolStripButton3")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton3;
        [AccessedThroughProperty("ToolStripButton4")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton4;
        [AccessedThroughProperty("ToolStripButton5")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton5;
        [AccessedThroughProperty("ToolStripButton6")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton6;
        [AccessedThroughProperty("ToolStripButton7")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton7;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("ToolStripButton8")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton8;
        [AccessedThroughProperty("ToolStripButton9")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton9;
        [AccessedThroughProperty("TabControl1")]
        private System.Windows.Forms.TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private System.Windows.Forms.TabPage _TabPage1;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [AccessedThroughProperty("TabPage2")]
        private System.Windows.Forms.TabPage _TabPage2;
        [AccessedThroughProperty("RichTextBox1")]
        private System.Windows.Forms.RichTextBox _RichTextBox1;
        [AccessedThroughProperty("TrackBar1")]
        private System.Windows.Forms.TrackBar _TrackBar1;
        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        [AccessedThroughProperty("WebBrowser1")]
        private System.Windows.Forms.WebBrowser _WebBrowser1;
        [AccessedThroughProperty("ToolStripButton10")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton10;
        [AccessedThroughProperty("ToolStripButton11")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton11;
        [AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        [AccessedThroughProperty("RadioButton3")]
        private System.Windows.Forms.RadioButton _RadioButton3;
        [AccessedThroughProperty("RadioButton2")]
        private System.Windows.Forms.RadioButton _RadioButton2;
        [AccessedThroughProperty("RadioButton1")]
        private System.Windows.Forms.RadioButton _RadioButton1;
        [AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;
        [AccessedThroughProperty("CheckBox1")]
        private System.Windows.Forms.CheckBox _CheckBox1;
        [AccessedThroughProperty("CheckBox3")]
        private System.Windows.Forms.CheckBox _CheckBox3;
        [AccessedThroughProperty("CheckBox2")]
        private System.Windows.Forms.CheckBox _CheckBox2;
        [AccessedThroughProperty("RadioButton4")]
        private System.Windows.Forms.RadioButton _RadioButton4;
        [AccessedThroughProperty("RadioButton5")]
        private System.Windows.Forms.RadioButton _RadioButton5;
        [AccessedThroughProperty("RadioButton6")]
        private System.Windows.Forms.RadioButton _RadioButton6;
        [AccessedThroughProperty("ΕπεξεργασίαToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΕπεξεργασίαToolStripMenuItem;
        [AccessedThroughProperty("ΑντιγραφήToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΑντιγραφήToolStripMenuItem;
        [AccessedThroughProperty("ΕπικόλλησηToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΕπικόλλησηToolStripMenuItem;
        [AccessedThroughProperty("ΒοήθειαToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΒοήθειαToolStripMenuItem;
        [AccessedThroughProperty("ToolStripButton12")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton12;
        [AccessedThroughProperty("ToolStripSeparator2")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
        [AccessedThroughProperty("ToolStripProgressBar1")]
        private System.Windows.Forms.ToolStripProgressBar _ToolStripProgressBar1;
        [AccessedThroughProperty("ToolStripTextBox1")]
        private System.Windows.Forms.ToolStripTextBox _ToolStripTextBox1;
        [AccessedThroughProperty("ComboBox1")]
        private System.Windows.Forms.ComboBox _ComboBox1;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            _Button1 = new System.Windows.Forms.Button();
            _Button1.Click += new System.EventHandler(Button1_Click);
            _SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            _ΑρχείοToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ΆνοιγμαToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ΆνοιγμαToolStripMenuItem.Click += new System.EventHandler(ΆνοιγμαToolStripMenuItem_Click);
            _ΑποθήκευσηToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ΑποθήκευσηToolStripMenuItem.Click += new System.EventHandler(ΑποθήκευσηToolStripMenuItem_Click);
            _MenuStrip1 = new System.Windows.Forms.MenuStrip();
            _OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            _StatusStrip1 = new System.Windows.Forms.StatusStrip();
            _ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            _Timer1 = new System.Windows.Forms.Timer(components);
            _ToolStrip1 = new System.Windows.Forms.ToolStrip();
            _ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton2.Click += ToolStripButton2_Click;
            _ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton5 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton5.Click += ToolStripButton5_Click;
            _ToolStripButton6 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton7 = new System.Windows.Forms.ToolStripButton();
            _ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            _ToolStripButton8 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton9 = new System.Windows.Forms.ToolStripButton();
            _TabControl1 = new System.Windows.Forms.TabControl();
            _TabPage1 = new System.Windows.Forms.TabPage();
            _Label1 = new System.Windows.Forms.Label();
            _TextBox1 = new System.Windows.Forms.TextBox();
            _TabPage2 = new System.Windows.Forms.TabPage();
            _GroupBox3 = new System.Windows.Forms.GroupBox();
            _CheckBox1 = new System.Windows.Forms.CheckBox();
            _CheckBox3 = new System.Windows.Forms.CheckBox();
            _CheckBox2 = new System.Windows.Forms.CheckBox();
            _GroupBox2 = new System.Windows.Forms.GroupBox();
            _RadioButton3 = new System.Windows.Forms.RadioButton();
            _RadioButton2 = new System.Windows.Forms.RadioButton();
            _RadioButton2.CheckedChanged += new System.EventHandler(RadioButton2_CheckedChanged);
            _RadioButton1 = new System.Windows.Forms.RadioButton();
            _RadioButton1.CheckedChanged += new System.EventHandler(RadioButton1_CheckedChanged);
            _RadioButton1.CheckedChanged += new System.EventHandler(RadioButton1_Click);
            _RichTextBox1 = new System.Windows.Forms.RichTextBox();
            _TrackBar1 = new System.Windows.Forms.TrackBar();
            _GroupBox1 = new System.Windows.Forms.GroupBox();
            _PictureBox1 = new System.Windows.Forms.PictureBox();
            _WebBrowser1 = new System.Windows.Forms.WebBrowser();
            _RadioButton4 = new System.Windows.Forms.RadioButton();
            _RadioButton5 = new System.Windows.Forms.RadioButton();
            _RadioButton6 = new System.Windows.Forms.RadioButton();
            _ΕπεξεργασίαToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ΑντιγραφήToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ΕπικόλλησηToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ΒοήθειαToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            _ToolStripButton10 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton11 = new System.Windows.Forms.ToolStripButton();
            _ToolStripButton12 = new System.Windows.Forms.ToolStripButton();
            _ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            _ToolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            _ToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            _ComboBox1 = new System.Windows.Forms.ComboBox();
            MenuStrip1.SuspendLayout();
            StatusStrip1.SuspendLayout();
            ToolStrip1.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
            GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(159, 19);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(187, 32);
            Button1.TabIndex = 0;
            Button1.Text = "Υπολογισμός εντατικών μεγεθών";
            Button1.UseVisualStyleBackColor = true;
            // 
            // SaveFileDialog1
            // 
            // 
            // ΑρχείοToolStripMenuItem
            // 
            ΑρχείοToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ΆνοιγμαToolStripMenuItem, ΑποθήκευσηToolStripMenuItem });
            ΑρχείοToolStripMenuItem.Name = "ΑρχείοToolStripMenuItem";
            ΑρχείοToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            ΑρχείοToolStripMenuItem.Text = "Αρχείο";
            // 
            // ΆνοιγμαToolStripMenuItem
            // 
            ΆνοιγμαToolStripMenuItem.Name = "ΆνοιγμαToolStripMenuItem";
            ΆνοιγμαToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            ΆνοιγμαToolStripMenuItem.Text = "Άνοιγμα";
            // 
            // ΑποθήκευσηToolStripMenuItem
            // 
            ΑποθήκευσηToolStripMenuItem.Name = "ΑποθήκευσηToolStripMenuItem";
            ΑποθήκευσηToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            ΑποθήκευσηToolStripMenuItem.Text = "Αποθήκευση";
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ΑρχείοToolStripMenuItem, ΕπεξεργασίαToolStripMenuItem, ΒοήθειαToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(788, 24);
            MenuStrip1.TabIndex = 4;
            MenuStrip1.Text = "MenuStrip2";
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel1 });
            StatusStrip1.Location = new System.Drawing.Point(0, 430);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(788, 22);
            StatusStrip1.TabIndex = 7;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(74, 17);
            ToolStripStatusLabel1.Text = "calculating...";
            // 
            // ToolStrip1
            // 
            ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripButton1, ToolStripButton2, ToolStripButton3, ToolStripButton4, ToolStripButton5, ToolStripButton6, ToolStripButton7, ToolStripSeparator1, ToolStripButton8, ToolStripButton9, ToolStripButton10, ToolStripButton11, ToolStripButton12, ToolStripSeparator2, ToolStripProgressBar1, ToolStripTextBox1 });
            ToolStrip1.Location = new System.Drawing.Point(0, 24);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.Size = new System.Drawing.Size(788, 25);
            ToolStrip1.TabIndex = 9;
            ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripButton1
            // 
            ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
            ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton1.Name = "ToolStripButton1";
            ToolStripButton1.Size = new System.Drawing.Size(23, 22);
            ToolStripButton1.Text = "ToolStripButton1";
            // 
            // ToolStripButton2
            // 
            ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton2.Image");
            ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton2.Name = "ToolStripButton2";
            ToolStripButton2.Size = new System.Drawing.Size(23, 22);
            ToolStripButton2.Text = "ToolStripButton2";
            // 
            // ToolStripButton3
            // 
            ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton3.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton3.Image");
            ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton3.Name = "ToolStripButton3";
            ToolStripButton3.Size = new System.Drawing.Size(23, 22);
            ToolStripButton3.Text = "ToolStripButton3";
            // 
            // ToolStripButton4
            // 
            ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton4.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton4.Image");
            ToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton4.Name = "ToolStripButton4";
            ToolStripButton4.Size = new System.Drawing.Size(23, 22);
            ToolStripButton4.Text = "ToolStripButton4";
            ToolStripButton4.Visible = false;
            // 
            // ToolStripButton5
            // 
            ToolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton5.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton5.Image");
            ToolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton5.Name = "ToolStripButton5";
            ToolStripButton5.Size = new System.Drawing.Size(23, 22);
            ToolStripButton5.Text = "ToolStripButton5";
            // 
            // ToolStripButton6
            // 
            ToolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton6.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton6.Image");
            ToolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton6.Name = "ToolStripButton6";
            ToolStripButton6.Size = new System.Drawing.Size(23, 22);
            ToolStripButton6.Text = "ToolStripButton6";
            // 
            // ToolStripButton7
            // 
            ToolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton7.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton7.Image");
            ToolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton7.Name = "ToolStripButton7";
            ToolStripButton7.Size = new System.Drawing.Size(23, 22);
            ToolStripButton7.Text = "ToolStripButton7";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton8
            // 
            ToolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton8.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton8.Image");
            ToolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton8.Name = "ToolStripButton8";
            ToolStripButton8.Size = new System.Drawing.Size(23, 22);
            ToolStripButton8.Text = "ToolStripButton8";
            // 
            // ToolStripButton9
            // 
            ToolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton9.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton9.Image");
            ToolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton9.Name = "ToolStripButton9";
            ToolStripButton9.Size = new System.Drawing.Size(23, 22);
            ToolStripButton9.Text = "ToolStripButton9";
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Location = new System.Drawing.Point(12, 129);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(497, 289);
            TabControl1.TabIndex = 10;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(_Label1);
            TabPage1.Controls.Add(TextBox1);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(489, 263);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "TabPage1";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            _Label1.AutoSize = true;
            _Label1.Location = new System.Drawing.Point(110, 28);
            _Label1.Name = "Label1";
            _Label1.Size = new System.Drawing.Size(144, 13);
            _Label1.TabIndex = 4;
            _Label1.Text = "Αριθμός δομικών στοιχείων";
            // 
            // TextBox1
            // 
            _TextBox1.Location = new System.Drawing.Point(260, 25);
            _TextBox1.Name = "TextBox1";
            _TextBox1.Size = new System.Drawing.Size(119, 20);
            _TextBox1.TabIndex = 3;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(GroupBox3);
            TabPage2.Controls.Add(GroupBox2);
            TabPage2.Controls.Add(RichTextBox1);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(489, 263);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "TabPage2";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(_CheckBox1);
            GroupBox3.Controls.Add(_CheckBox3);
            GroupBox3.Controls.Add(_CheckBox2);
            GroupBox3.Location = new System.Drawing.Point(6, 118);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(210, 119);
            GroupBox3.TabIndex = 18;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Στοιχεία τρωτότητας";
            // 
            // CheckBox1
            // 
            _CheckBox1.AutoSize = true;
            _CheckBox1.Location = new System.Drawing.Point(10, 24);
            _CheckBox1.Name = "CheckBox1";
            _CheckBox1.Size = new System.Drawing.Size(136, 17);
            _CheckBox1.TabIndex = 20;
            _CheckBox1.Text = "Κοντά υποστυλώματα";
            _CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox3
            // 
            _CheckBox3.AutoSize = true;
            _CheckBox3.Location = new System.Drawing.Point(10, 70);
            _CheckBox3.Name = "CheckBox3";
            _CheckBox3.Size = new System.Drawing.Size(119, 17);
            _CheckBox3.TabIndex = 19;
            _CheckBox3.Text = "Κίνδυνος Στρέψης";
            _CheckBox3.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            _CheckBox2.AutoSize = true;
            _CheckBox2.Location = new System.Drawing.Point(10, 47);
            _CheckBox2.Name = "CheckBox2";
            _CheckBox2.Size = new System.Drawing.Size(179, 17);
            _CheckBox2.TabIndex = 18;
            _CheckBox2.Text = "Χωρίς αντισεισμικό κανονισμό";
            _CheckBox2.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(_RadioButton3);
            GroupBox2.Controls.Add(_RadioButton2);
            GroupBox2.Controls.Add(_RadioButton1);
            GroupBox2.Location = new System.Drawing.Point(6, 16);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(210, 96);
            GroupBox2.TabIndex = 16;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Ζώνη σεισμικής επικινδυνότητας";
            // 
            // RadioButton3
            // 
            _RadioButton3.AutoSize = true;
            _RadioButton3.Location = new System.Drawing.Point(15, 65);
            _RadioButton3.Name = "RadioButton3";
            _RadioButton3.Size = new System.Drawing.Size(86, 17);
            _RadioButton3.TabIndex = 15;
            _RadioButton3.TabStop = true;
            _RadioButton3.Text = "PGA = 0.36g";
            _RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            _RadioButton2.AutoSize = true;
            _RadioButton2.Location = new System.Drawing.Point(15, 42);
            _RadioButton2.Name = "RadioButton2";
            _RadioButton2.Size = new System.Drawing.Size(86, 17);
            _RadioButton2.TabIndex = 14;
            _RadioButton2.TabStop = true;
            _RadioButton2.Text = "PGA = 0.24g";
            _RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            _RadioButton1.AutoSize = true;
            _RadioButton1.Location = new System.Drawing.Point(15, 19);
            _RadioButton1.Name = "RadioButton1";
            _RadioButton1.Size = new System.Drawing.Size(86, 17);
            _RadioButton1.TabIndex = 13;
            _RadioButton1.TabStop = true;
            _RadioButton1.Text = "PGA = 0.16g";
            _RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RichTextBox1
            // 
            _RichTextBox1.Location = new System.Drawing.Point(222, 23);
            _RichTextBox1.Name = "RichTextBox1";
            _RichTextBox1.Size = new System.Drawing.Size(228, 214);
            _RichTextBox1.TabIndex = 9;
            _RichTextBox1.Text = "";
            // 
            // TrackBar1
            // 
            _TrackBar1.Location = new System.Drawing.Point(11, 16);
            _TrackBar1.Maximum = 200;
            _TrackBar1.Minimum = 190;
            _TrackBar1.Name = "TrackBar1";
            _TrackBar1.Size = new System.Drawing.Size(132, 45);
            _TrackBar1.TabIndex = 11;
            _TrackBar1.TickStyle = System.Windows.Forms.TickStyle.Both;
            _TrackBar1.Value = 190;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(_Button1);
            GroupBox1.Controls.Add(TrackBar1);
            GroupBox1.Location = new System.Drawing.Point(8, 68);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(352, 61);
            GroupBox1.TabIndex = 12;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Αριθμός δομικών στοιχείων";
            // 
            // PictureBox1
            // 
            _PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            _PictureBox1.InitialImage = (System.Drawing.Image)resources.GetObject("PictureBox1.InitialImage");
            _PictureBox1.Location = new System.Drawing.Point(382, 55);
            _PictureBox1.Name = "PictureBox1";
            _PictureBox1.Size = new System.Drawing.Size(122, 74);
            _PictureBox1.TabIndex = 13;
            _PictureBox1.TabStop = false;
            // 
            // WebBrowser1
            // 
            _WebBrowser1.Location = new System.Drawing.Point(523, 62);
            _WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            _WebBrowser1.Name = "WebBrowser1";
            _WebBrowser1.Size = new System.Drawing.Size(253, 355);
            _WebBrowser1.TabIndex = 14;
            _WebBrowser1.Url = new System.Uri("http://www.faculty.example", System.UriKind.Absolute);
            // 
            // RadioButton4
            // 
            _RadioButton4.AutoSize = true;
            _RadioButton4.Location = new System.Drawing.Point(15, 65);
            _RadioButton4.Name = "RadioButton4";
            _RadioButton4.Size = new System.Drawing.Size(86, 17);
            _RadioButton4.TabIndex = 15;
            _RadioButton4.TabStop = true;
            _RadioButton4.Text = "PGA = 0.36g";
            _RadioButton4.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            _RadioButton5.AutoSize = true;
            _RadioButton5.Location = new System.Drawing.Point(15, 42);
            _RadioButton5.Name = "RadioButton5";
            _RadioButton5.Size = new System.Drawing.Size(86, 17);
            _RadioButton5.TabIndex = 14;
            _RadioButton5.TabStop = true;
            _RadioButton5.Text = "PGA = 0.24g";
            _RadioButton5.UseVisualStyleBackColor = true;
            // 
            // RadioButton6
            // 
            _RadioButton6.AutoSize = true;
            _RadioButton6.Location = new System.Drawing.Point(15, 19);
            _RadioButton6.Name = "RadioButton6";
            _RadioButton6.Size = new System.Drawing.Size(86, 17);
            _RadioButton6.TabIndex = 13;
            _RadioButton6.TabStop = true;
            _RadioButton6.Text = "PGA = 0.16g";
            _RadioButton6.UseVisualStyleBackColor = true;
            // 
            // ΕπεξεργασίαToolStripMenuItem
            // 
            ΕπεξεργασίαToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ΑντιγραφήToolStripMenuItem, ΕπικόλλησηToolStripMenuItem });
            ΕπεξεργασίαToolStripMenuItem.Name = "ΕπεξεργασίαToolStripMenuItem";
            ΕπεξεργασίαToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
            ΕπεξεργασίαToolStripMenuItem.Text = "Επεξεργασία";
            // 
            // ΑντιγραφήToolStripMenuItem
            // 
            ΑντιγραφήToolStripMenuItem.Name = "ΑντιγραφήToolStripMenuItem";
            ΑντιγραφήToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            ΑντιγραφήToolStripMenuItem.Text = "Αντιγραφή";
            // 
            // ΕπικόλλησηToolStripMenuItem
            // 
            ΕπικόλλησηToolStripMenuItem.Name = "ΕπικόλλησηToolStripMenuItem";
            ΕπικόλλησηToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            ΕπικόλλησηToolStripMenuItem.Text = "Επικόλληση";
            // 
            // ΒοήθειαToolStripMenuItem
            // 
            ΒοήθειαToolStripMenuItem.Name = "ΒοήθειαToolStripMenuItem";
            ΒοήθειαToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            ΒοήθειαToolStripMenuItem.Text = "Βοήθεια";
            // 
            // ToolStripButton10
            // 
            ToolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton10.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton10.Image");
            ToolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton10.Name = "ToolStripButton10";
            ToolStripButton10.Size = new System.Drawing.Size(23, 22);
            ToolStripButton10.Text = "ToolStripButton10";
            // 
            // ToolStripButton11
            // 
            ToolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton11.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton11.Image");
            ToolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton11.Name = "ToolStripButton11";
            ToolStripButton11.Size = new System.Drawing.Size(23, 22);
            ToolStripButton11.Text = "ToolStripButton11";
            // 
            // ToolStripButton12
            // 
            ToolStripButton12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton12.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton12.Image");
            ToolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton12.Name = "ToolStripButton12";
            ToolStripButton12.Size = new System.Drawing.Size(23, 22);
            ToolStripButton12.Text = "ToolStripButton12";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripProgressBar1
            // 
            ToolStripProgressBar1.Name = "ToolStripProgressBar1";
            ToolStripProgressBar1.Size = new System.Drawing.Size(100, 22);
            // 
            // ToolStripTextBox1
            // 
            ToolStripTextBox1.Name = "ToolStripTextBox1";
            ToolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            // 
            // ComboBox1
            // 
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Location = new System.Drawing.Point(521, 46);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(101, 21);
            ComboBox1.TabIndex = 15;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(788, 452);
            Controls.Add(ComboBox1);
            Controls.Add(WebBrowser1);
            Controls.Add(PictureBox1);
            Controls.Add(GroupBox1);
            Controls.Add(TabControl1);
            Controls.Add(ToolStrip1);
            Controls.Add(StatusStrip1);
            Controls.Add(MenuStrip1);
            Name = "Form1";
            Text = "Διαχείριση δεδομένων";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _SaveFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΑρχείοToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ΑρχείοToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ΑρχείοToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΆνοιγμαToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ΆνοιγμαToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ΆνοιγμαToolStripMenuItem != null)
                {
                    _ΆνοιγμαToolStripMenuItem.Click -= ΆνοιγμαToolStripMenuItem_Click;
                }

                _ΆνοιγμαToolStripMenuItem = value;
                if (_ΆνοιγμαToolStripMenuItem != null)
                {
                    _ΆνοιγμαToolStripMenuItem.Click += ΆνοιγμαToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΑποθήκευσηToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ΑποθήκευσηToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ΑποθήκευσηToolStripMenuItem != null)
                {
                    _ΑποθήκευσηToolStripMenuItem.Click -= ΑποθήκευσηToolStripMenuItem_Click;
                }

                _ΑποθήκευσηToolStripMenuItem = value;
                if (_ΑποθήκευσηToolStripMenuItem != null)
                {
                    _ΑποθήκευσηToolStripMenuItem.Click += ΑποθήκευσηToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _MenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _StatusStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripStatusLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStrip ToolStrip1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripButton2 != null)
                {
                    _ToolStripButton2.Click -= ToolStripButton2_Click;
                }

                _ToolStripButton2 = value;
                if (_ToolStripButton2 != null)
                {
                    _ToolStripButton2.Click += ToolStripButton2_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton3 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton4 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripButton5 != null)
                {
                    _ToolStripButton5.Click -= ToolStripButton5_Click;
                }

                _ToolStripButton5 = value;
                if (_ToolStripButton5 != null)
                {
                    _ToolStripButton5.Click += ToolStripButton5_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton6 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton7 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton8 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton9
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton9 = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.TrackBar TrackBar1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TrackBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TrackBar1 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _WebBrowser1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton10
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton10 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton11
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton11 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RadioButton3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton3 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RadioButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged -= RadioButton2_CheckedChanged;
                }

                _RadioButton2 = value;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged += RadioButton2_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RadioButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged -= RadioButton1_CheckedChanged;
                    _RadioButton1.CheckedChanged -= RadioButton1_Click;
                }

                _RadioButton1 = value;
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged += RadioButton1_CheckedChanged;
                    _RadioButton1.CheckedChanged += RadioButton1_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RadioButton4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton4 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RadioButton5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton5 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RadioButton6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton6 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΕπεξεργασίαToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ΕπεξεργασίαToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ΕπεξεργασίαToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΑντιγραφήToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ΑντιγραφήToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ΑντιγραφήToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΕπικόλλησηToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ΕπικόλλησηToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ΕπικόλλησηToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΒοήθειαToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ΒοήθειαToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ΒοήθειαToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton12
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton12 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripProgressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripProgressBar1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripTextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }
    }
}
