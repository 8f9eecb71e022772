namespace RE6_Save_Editor_PS3___PelraRix
{
    partial class Form1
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
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.Label5 = new System.Windows.Forms.Label();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.ComboBox4 = new System.Windows.Forms.ComboBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.NumericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.Label11 = new System.Windows.Forms.Label();
            this.NumericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.Label13 = new System.Windows.Forms.Label();
            this.ComboBox5 = new System.Windows.Forms.ComboBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.ComboBox6 = new System.Windows.Forms.ComboBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.ComboBox7 = new System.Windows.Forms.ComboBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.ComboBox8 = new System.Windows.Forms.ComboBox();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.Label29 = new System.Windows.Forms.Label();
            this.NumericUpDown17 = new System.Windows.Forms.NumericUpDown();
            this.Label31 = new System.Windows.Forms.Label();
            this.ComboBox13 = new System.Windows.Forms.ComboBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.ComboBox14 = new System.Windows.Forms.ComboBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.ComboBox15 = new System.Windows.Forms.ComboBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.ComboBox16 = new System.Windows.Forms.ComboBox();
            this.TabPage6 = new System.Windows.Forms.TabPage();
            this.TabControl2 = new System.Windows.Forms.TabControl();
            this.TabPage7 = new System.Windows.Forms.TabPage();
            this.Label38 = new System.Windows.Forms.Label();
            this.ComboBox17 = new System.Windows.Forms.ComboBox();
            this.TabPage8 = new System.Windows.Forms.TabPage();
            this.Label39 = new System.Windows.Forms.Label();
            this.ComboBox18 = new System.Windows.Forms.ComboBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.ComboBox19 = new System.Windows.Forms.ComboBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.ComboBox20 = new System.Windows.Forms.ComboBox();
            this.Label42 = new System.Windows.Forms.Label();
            this.ComboBox21 = new System.Windows.Forms.ComboBox();
            this.Label43 = new System.Windows.Forms.Label();
            this.ComboBox22 = new System.Windows.Forms.ComboBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.ComboBox23 = new System.Windows.Forms.ComboBox();
            this.Label45 = new System.Windows.Forms.Label();
            this.ComboBox24 = new System.Windows.Forms.ComboBox();
            this.TabPage9 = new System.Windows.Forms.TabPage();
            this.TabPage10 = new System.Windows.Forms.TabPage();
            this.TabPage11 = new System.Windows.Forms.TabPage();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.CheckBox13 = new System.Windows.Forms.CheckBox();
            this.CheckBox14 = new System.Windows.Forms.CheckBox();
            this.CheckBox12 = new System.Windows.Forms.CheckBox();
            this.CheckBox11 = new System.Windows.Forms.CheckBox();
            this.CheckBox17 = new System.Windows.Forms.CheckBox();
            this.CheckBox16 = new System.Windows.Forms.CheckBox();
            this.CheckBox18 = new System.Windows.Forms.CheckBox();
            this.CheckBox15 = new System.Windows.Forms.CheckBox();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.Label3 = new System.Windows.Forms.Label();
            this.NumericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.Label12 = new System.Windows.Forms.Label();
            this.ComboBox52 = new System.Windows.Forms.ComboBox();
            this.CheckBox30 = new System.Windows.Forms.CheckBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.ComboBox51 = new System.Windows.Forms.ComboBox();
            this.CheckBox29 = new System.Windows.Forms.CheckBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.ComboBox50 = new System.Windows.Forms.ComboBox();
            this.CheckBox27 = new System.Windows.Forms.CheckBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.ComboBox49 = new System.Windows.Forms.ComboBox();
            this.CheckBox28 = new System.Windows.Forms.CheckBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.NumericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.Label23 = new System.Windows.Forms.Label();
            this.ComboBox56 = new System.Windows.Forms.ComboBox();
            this.CheckBox34 = new System.Windows.Forms.CheckBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.ComboBox55 = new System.Windows.Forms.ComboBox();
            this.CheckBox33 = new System.Windows.Forms.CheckBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.ComboBox54 = new System.Windows.Forms.ComboBox();
            this.CheckBox31 = new System.Windows.Forms.CheckBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.ComboBox53 = new System.Windows.Forms.ComboBox();
            this.CheckBox32 = new System.Windows.Forms.CheckBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.NumericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.Label34 = new System.Windows.Forms.Label();
            this.ComboBox60 = new System.Windows.Forms.ComboBox();
            this.CheckBox38 = new System.Windows.Forms.CheckBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.ComboBox59 = new System.Windows.Forms.ComboBox();
            this.CheckBox37 = new System.Windows.Forms.CheckBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.ComboBox58 = new System.Windows.Forms.ComboBox();
            this.CheckBox35 = new System.Windows.Forms.CheckBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.ComboBox57 = new System.Windows.Forms.ComboBox();
            this.CheckBox36 = new System.Windows.Forms.CheckBox();
            this.ProgressBar3 = new System.Windows.Forms.ProgressBar();
            this.ProgressBar4 = new System.Windows.Forms.ProgressBar();
            this.CheckBox24 = new System.Windows.Forms.CheckBox();
            this.CheckBox23 = new System.Windows.Forms.CheckBox();
            this.CheckBox26 = new System.Windows.Forms.CheckBox();
            this.CheckBox25 = new System.Windows.Forms.CheckBox();
            this.ProgressBar5 = new System.Windows.Forms.ProgressBar();
            this.ProgressBar6 = new System.Windows.Forms.ProgressBar();
            this.ProgressBar7 = new System.Windows.Forms.ProgressBar();
            this.TabControl3 = new System.Windows.Forms.TabControl();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.Label20 = new System.Windows.Forms.Label();
            this.NumericUpDown12 = new System.Windows.Forms.NumericUpDown();
            this.Label28 = new System.Windows.Forms.Label();
            this.ComboBox12 = new System.Windows.Forms.ComboBox();
            this.CheckBox20 = new System.Windows.Forms.CheckBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.ComboBox11 = new System.Windows.Forms.ComboBox();
            this.CheckBox21 = new System.Windows.Forms.CheckBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.ComboBox10 = new System.Windows.Forms.ComboBox();
            this.CheckBox19 = new System.Windows.Forms.CheckBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.ComboBox9 = new System.Windows.Forms.ComboBox();
            this.CheckBox22 = new System.Windows.Forms.CheckBox();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.TabPage12 = new System.Windows.Forms.TabPage();
            this.TabPage13 = new System.Windows.Forms.TabPage();
            this.TabPage14 = new System.Windows.Forms.TabPage();
            this.TabPage15 = new System.Windows.Forms.TabPage();
            this.TabPage16 = new System.Windows.Forms.TabPage();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.CheckBox4 = new System.Windows.Forms.CheckBox();
            this.Label46 = new System.Windows.Forms.Label();
            this.NumericUpDown22 = new System.Windows.Forms.NumericUpDown();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.CheckBox5 = new System.Windows.Forms.CheckBox();
            this.Label47 = new System.Windows.Forms.Label();
            this.NumericUpDown23 = new System.Windows.Forms.NumericUpDown();
            this.CheckBox6 = new System.Windows.Forms.CheckBox();
            this.GroupBox11 = new System.Windows.Forms.GroupBox();
            this.CheckBox7 = new System.Windows.Forms.CheckBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.CheckBox8 = new System.Windows.Forms.CheckBox();
            this.GroupBox12 = new System.Windows.Forms.GroupBox();
            this.CheckBox9 = new System.Windows.Forms.CheckBox();
            this.Label49 = new System.Windows.Forms.Label();
            this.NumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.CheckBox10 = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.ComboBox27 = new System.Windows.Forms.ComboBox();
            this.ComboBox26 = new System.Windows.Forms.ComboBox();
            this.ComboBox25 = new System.Windows.Forms.ComboBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.ComboBox28 = new System.Windows.Forms.ComboBox();
            this.ComboBox29 = new System.Windows.Forms.ComboBox();
            this.ComboBox30 = new System.Windows.Forms.ComboBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.ComboBox31 = new System.Windows.Forms.ComboBox();
            this.ComboBox32 = new System.Windows.Forms.ComboBox();
            this.ComboBox33 = new System.Windows.Forms.ComboBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.ComboBox34 = new System.Windows.Forms.ComboBox();
            this.ComboBox35 = new System.Windows.Forms.ComboBox();
            this.ComboBox36 = new System.Windows.Forms.ComboBox();
            this.ProgressBar9 = new System.Windows.Forms.ProgressBar();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.ComboBox37 = new System.Windows.Forms.ComboBox();
            this.ComboBox38 = new System.Windows.Forms.ComboBox();
            this.ComboBox39 = new System.Windows.Forms.ComboBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.ComboBox40 = new System.Windows.Forms.ComboBox();
            this.ComboBox41 = new System.Windows.Forms.ComboBox();
            this.ComboBox42 = new System.Windows.Forms.ComboBox();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.ComboBox43 = new System.Windows.Forms.ComboBox();
            this.ComboBox44 = new System.Windows.Forms.ComboBox();
            this.ComboBox45 = new System.Windows.Forms.ComboBox();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.ComboBox46 = new System.Windows.Forms.ComboBox();
            this.ComboBox47 = new System.Windows.Forms.ComboBox();
            this.ComboBox48 = new System.Windows.Forms.ComboBox();
            this.ProgressBar11 = new System.Windows.Forms.ProgressBar();
            this.GroupBox13 = new System.Windows.Forms.GroupBox();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.ComboBox61 = new System.Windows.Forms.ComboBox();
            this.Label50 = new System.Windows.Forms.Label();
            this.ComboBox62 = new System.Windows.Forms.ComboBox();
            this.Label52 = new System.Windows.Forms.Label();
            this.ComboBox64 = new System.Windows.Forms.ComboBox();
            this.Label54 = new System.Windows.Forms.Label();
            this.ComboBox66 = new System.Windows.Forms.ComboBox();
            this.Label56 = new System.Windows.Forms.Label();
            this.ComboBox68 = new System.Windows.Forms.ComboBox();
            this.Label51 = new System.Windows.Forms.Label();
            this.ComboBox63 = new System.Windows.Forms.ComboBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.ComboBox65 = new System.Windows.Forms.ComboBox();
            this.Label55 = new System.Windows.Forms.Label();
            this.ComboBox67 = new System.Windows.Forms.ComboBox();
            this.ProgressBar12 = new System.Windows.Forms.ProgressBar();
            this.GroupBox15 = new System.Windows.Forms.GroupBox();
            this.Label57 = new System.Windows.Forms.Label();
            this.ComboBox69 = new System.Windows.Forms.ComboBox();
            this.Label58 = new System.Windows.Forms.Label();
            this.ComboBox70 = new System.Windows.Forms.ComboBox();
            this.Label60 = new System.Windows.Forms.Label();
            this.ComboBox72 = new System.Windows.Forms.ComboBox();
            this.Label64 = new System.Windows.Forms.Label();
            this.ComboBox76 = new System.Windows.Forms.ComboBox();
            this.Label63 = new System.Windows.Forms.Label();
            this.ComboBox75 = new System.Windows.Forms.ComboBox();
            this.Label61 = new System.Windows.Forms.Label();
            this.ComboBox73 = new System.Windows.Forms.ComboBox();
            this.Label59 = new System.Windows.Forms.Label();
            this.ComboBox71 = new System.Windows.Forms.ComboBox();
            this.Label62 = new System.Windows.Forms.Label();
            this.ComboBox74 = new System.Windows.Forms.ComboBox();
            this.ProgressBar13 = new System.Windows.Forms.ProgressBar();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.ProgressBar8 = new System.Windows.Forms.ProgressBar();
            this.Label2 = new System.Windows.Forms.Label();
            this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.ProgressBar10 = new System.Windows.Forms.ProgressBar();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown7)).BeginInit();
            this.TabPage3.SuspendLayout();
            this.TabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown17)).BeginInit();
            this.TabPage7.SuspendLayout();
            this.TabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.TabPage2.SuspendLayout();
            this.TabPage9.SuspendLayout();
            this.TabPage10.SuspendLayout();
            this.TabPage11.SuspendLayout();
            this.TabControl3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.TabPage12.SuspendLayout();
            this.TabPage13.SuspendLayout();
            this.TabPage14.SuspendLayout();
            this.TabPage15.SuspendLayout();
            this.TabPage16.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            this.GroupBox12.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            this.GroupBox13.SuspendLayout();
            this.GroupBox14.SuspendLayout();
            this.GroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Controls.Add(this.TabPage6);
            this.TabControl1.Controls.Add(this.TabPage9);
            this.TabControl1.Controls.Add(this.TabPage10);
            this.TabControl1.Controls.Add(this.TabPage11);
            this.TabControl1.Location = new System.Drawing.Point(0, 96);
            this.TabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(569, 455);
            this.TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            this.TabPage1.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage1.Controls.Add(this.Label5);
            this.TabPage1.Controls.Add(this.ComboBox2);
            this.TabPage1.Controls.Add(this.Label7);
            this.TabPage1.Controls.Add(this.ComboBox3);
            this.TabPage1.Controls.Add(this.Label9);
            this.TabPage1.Controls.Add(this.ComboBox4);
            this.TabPage1.Controls.Add(this.Label10);
            this.TabPage1.Controls.Add(this.NumericUpDown6);
            this.TabPage1.Controls.Add(this.Label11);
            this.TabPage1.Controls.Add(this.NumericUpDown7);
            this.TabPage1.Controls.Add(this.Label13);
            this.TabPage1.Controls.Add(this.ComboBox5);
            this.TabPage1.Controls.Add(this.Label15);
            this.TabPage1.Controls.Add(this.ComboBox6);
            this.TabPage1.Controls.Add(this.Label17);
            this.TabPage1.Controls.Add(this.ComboBox7);
            this.TabPage1.Controls.Add(this.Label19);
            this.TabPage1.Controls.Add(this.ComboBox8);
            this.TabPage1.Controls.Add(this.CheckBox13);
            this.TabPage1.Controls.Add(this.CheckBox14);
            this.TabPage1.Controls.Add(this.CheckBox12);
            this.TabPage1.Controls.Add(this.CheckBox11);
            this.TabPage1.Controls.Add(this.CheckBox17);
            this.TabPage1.Controls.Add(this.CheckBox16);
            this.TabPage1.Controls.Add(this.CheckBox18);
            this.TabPage1.Controls.Add(this.CheckBox15);
            this.TabPage1.Controls.Add(this.ProgressBar2);
            this.TabPage1.Location = new System.Drawing.Point(4, 31);
            this.TabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new System.Drawing.Size(561, 420);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Player";
            this.TabPage1.Click += new System.EventHandler(this.TabPage1_Click);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(17, 254);
            this.Label5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(100, 17);
            this.Label5.TabIndex = 2;
            this.Label5.Text = "Defence buffs:";
            // 
            // ComboBox2
            // 
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
            "0-5",
            "25-1",
            "26-1",
            "27-1",
            "28-2",
            "29-3",
            "30-3",
            "31-3",
            "32-3",
            "33-3",
            "34-4",
            "35-4",
            "36-4",
            "37-4",
            "38-5",
            "39-6",
            "40-7",
            "41-8",
            "42-9",
            "43-9",
            "44-9",
            "45-9",
            "46-10",
            "47-11",
            "48-12",
            "49-13",
            "50-14",
            "51-15",
            "52-16",
            "53-16",
            "54-17",
            "55-18",
            "56-19",
            "57-20",
            "58-21",
            "59-22",
            "60-23",
            "61-24",
            "62-25",
            "63-26",
            "64-27",
            "65-28",
            "66-29",
            "67-31",
            "68-32",
            "69-33",
            "70-34",
            "71-35",
            "72-36",
            "73-37",
            "74-38",
            "75-39",
            "76-40",
            "77-41",
            "78-42",
            "79-43",
            "80-44",
            "81-46",
            "82-48",
            "83-49",
            "84-50",
            "85-51",
            "86-52",
            "87-53",
            "88-54",
            "89-55",
            "90-56",
            "91-57",
            "92-58",
            "93-59",
            "94-60",
            "95-61",
            "96-62",
            "97-63",
            "98-65",
            "99-65"});
            this.ComboBox2.Location = new System.Drawing.Point(20, 275);
            this.ComboBox2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(150, 21);
            this.ComboBox2.TabIndex = 3;
            this.ComboBox2.SelectedIndexChanged += new System.EventHandler(this.ComboBox2_SelectedIndexChanged);
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(17, 203);
            this.Label7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(83, 17);
            this.Label7.TabIndex = 4;
            this.Label7.Text = "Stamina buff:";
            // 
            // ComboBox3
            // 
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] {
            "0-6",
            "6-0",
            "7-0",
            "8-1",
            "9-1",
            "10-1",
            "11-1",
            "12-1",
            "13-2",
            "14-2",
            "15-3",
            "16-4",
            "17-4",
            "18-4",
            "19-4",
            "20-5",
            "21-5",
            "22-5",
            "23-5",
            "24-6",
            "25-6",
            "26-7",
            "27-7",
            "28-7",
            "29-7",
            "30-8",
            "31-9",
            "32-9",
            "33-9",
            "34-9",
            "35-9",
            "36-10",
            "37-11",
            "38-10",
            "39-12",
            "40-12",
            "41-12",
            "42-12",
            "43-13",
            "44-13",
            "45-13",
            "46-14",
            "47-14",
            "48-15",
            "49-15",
            "50-15",
            "51-18",
            "52-16",
            "53-18",
            "54-17",
            "55-17",
            "56-17",
            "57-18",
            "58-19",
            "59-19",
            "60-19",
            "61-21",
            "62-21",
            "63-21",
            "64-22",
            "65-22",
            "66-23",
            "67-24",
            "68-24",
            "69-24",
            "70-24",
            "71-24",
            "72-25",
            "73-26",
            "74-25",
            "75-26",
            "76-27",
            "77-28",
            "78-27",
            "79-27",
            "80-29",
            "81-29",
            "82-30",
            "83-31",
            "84-32",
            "85-31",
            "86-32",
            "87-32",
            "88-32",
            "89-33",
            "90-33",
            "91-35",
            "92-35",
            "93-35",
            "94-35",
            "95-36",
            "96-36",
            "97-38",
            "98-39",
            "99-40"});
            this.ComboBox3.Location = new System.Drawing.Point(20, 224);
            this.ComboBox3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(150, 21);
            this.ComboBox3.TabIndex = 5;
            this.ComboBox3.SelectedIndexChanged += new System.EventHandler(this.ComboBox3_SelectedIndexChanged);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(183, 203);
            this.Label9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(77, 17);
            this.Label9.TabIndex = 6;
            this.Label9.Text = "Power buff:";
            // 
            // ComboBox4
            // 
            this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] {
            "0-4",
            "4-1",
            "5-1",
            "6-2",
            "7-2",
            "8-2",
            "9-2",
            "10-2",
            "11-3",
            "12-3",
            "13-4",
            "14-5",
            "15-6",
            "16-6",
            "17-7",
            "18-7",
            "19-7",
            "20-8",
            "21-8",
            "22-8",
            "23-8",
            "24-9",
            "25-9",
            "26-10",
            "27-10",
            "28-10",
            "29-10",
            "30-11",
            "31-12",
            "32-12",
            "33-12",
            "34-12",
            "35-12",
            "36-13",
            "37-14",
            "38-14",
            "39-15",
            "40-16",
            "41-16",
            "42-17",
            "43-17",
            "44-17",
            "45-17",
            "46-18",
            "47-18",
            "48-19",
            "49-20",
            "50-20",
            "51-21",
            "52-21",
            "53-21",
            "54-22",
            "55-23",
            "56-23",
            "57-23",
            "58-24",
            "59-25",
            "60-25",
            "61-26",
            "62-27",
            "63-27",
            "64-28",
            "65-28",
            "66-29",
            "67-30",
            "68-30",
            "69-30",
            "70-28",
            "71-32",
            "72-32",
            "73-32",
            "74-35",
            "75-35",
            "76-34",
            "77-34",
            "78-36",
            "79-36",
            "80-36",
            "81-37",
            "82-38",
            "83-38",
            "84-39",
            "85-39",
            "86-39",
            "87-41",
            "88-41",
            "89-41",
            "90-42",
            "91-42",
            "92-43",
            "93-43",
            "94-44",
            "95-45",
            "96-45",
            "97-46",
            "98-46",
            "99-47"});
            this.ComboBox4.Location = new System.Drawing.Point(186, 224);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(150, 21);
            this.ComboBox4.TabIndex = 7;
            this.ComboBox4.SelectedIndexChanged += new System.EventHandler(this.ComboBox4_SelectedIndexChanged);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(183, 144);
            this.Label10.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 17);
            this.Label10.TabIndex = 8;
            this.Label10.Text = "Health Lv.";
            // 
            // NumericUpDown6
            // 
            this.NumericUpDown6.Location = new System.Drawing.Point(186, 165);
            this.NumericUpDown6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.NumericUpDown6.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NumericUpDown6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown6.Name = "NumericUpDown6";
            this.NumericUpDown6.Size = new System.Drawing.Size(150, 20);
            this.NumericUpDown6.TabIndex = 9;
            this.NumericUpDown6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(17, 26);
            this.Label11.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(75, 17);
            this.Label11.TabIndex = 10;
            this.Label11.Text = "Current HP:";
            // 
            // NumericUpDown7
            // 
            this.NumericUpDown7.Location = new System.Drawing.Point(20, 47);
            this.NumericUpDown7.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.NumericUpDown7.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NumericUpDown7.Name = "NumericUpDown7";
            this.NumericUpDown7.Size = new System.Drawing.Size(150, 20);
            this.NumericUpDown7.TabIndex = 11;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(183, 26);
            this.Label13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(85, 17);
            this.Label13.TabIndex = 12;
            this.Label13.Text = "Revive count:";
            // 
            // ComboBox5
            // 
            this.ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.ComboBox5.Location = new System.Drawing.Point(186, 47);
            this.ComboBox5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new System.Drawing.Size(150, 21);
            this.ComboBox5.TabIndex = 13;
            this.ComboBox5.SelectedIndexChanged += new System.EventHandler(this.ComboBox5_SelectedIndexChanged);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(17, 85);
            this.Label15.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(50, 17);
            this.Label15.TabIndex = 14;
            this.Label15.Text = "Rookie:";
            // 
            // ComboBox6
            // 
            this.ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox6.FormattingEnabled = true;
            this.ComboBox6.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.ComboBox6.Location = new System.Drawing.Point(20, 106);
            this.ComboBox6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox6.Name = "ComboBox6";
            this.ComboBox6.Size = new System.Drawing.Size(150, 21);
            this.ComboBox6.TabIndex = 15;
            this.ComboBox6.SelectedIndexChanged += new System.EventHandler(this.ComboBox6_SelectedIndexChanged);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(183, 85);
            this.Label17.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(49, 17);
            this.Label17.TabIndex = 16;
            this.Label17.Text = "Friend:";
            // 
            // ComboBox7
            // 
            this.ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox7.FormattingEnabled = true;
            this.ComboBox7.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.ComboBox7.Location = new System.Drawing.Point(186, 106);
            this.ComboBox7.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new System.Drawing.Size(150, 21);
            this.ComboBox7.TabIndex = 17;
            this.ComboBox7.SelectedIndexChanged += new System.EventHandler(this.ComboBox7_SelectedIndexChanged);
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(17, 144);
            this.Label19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(46, 17);
            this.Label19.TabIndex = 18;
            this.Label19.Text = "Friend";
            // 
            // ComboBox8
            // 
            this.ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox8.FormattingEnabled = true;
            this.ComboBox8.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.ComboBox8.Location = new System.Drawing.Point(20, 165);
            this.ComboBox8.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox8.Name = "ComboBox8";
            this.ComboBox8.Size = new System.Drawing.Size(150, 21);
            this.ComboBox8.TabIndex = 19;
            this.ComboBox8.SelectedIndexChanged += new System.EventHandler(this.ComboBox8_SelectedIndexChanged);
            // 
            // TabPage2
            // 
            this.TabPage2.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage2.Controls.Add(this.Label3);
            this.TabPage2.Controls.Add(this.NumericUpDown4);
            this.TabPage2.Controls.Add(this.Label12);
            this.TabPage2.Controls.Add(this.ComboBox52);
            this.TabPage2.Controls.Add(this.CheckBox30);
            this.TabPage2.Controls.Add(this.Label8);
            this.TabPage2.Controls.Add(this.ComboBox51);
            this.TabPage2.Controls.Add(this.CheckBox29);
            this.TabPage2.Controls.Add(this.Label6);
            this.TabPage2.Controls.Add(this.ComboBox50);
            this.TabPage2.Controls.Add(this.CheckBox27);
            this.TabPage2.Controls.Add(this.Label4);
            this.TabPage2.Controls.Add(this.ComboBox49);
            this.TabPage2.Controls.Add(this.CheckBox28);
            this.TabPage2.Controls.Add(this.Label14);
            this.TabPage2.Controls.Add(this.NumericUpDown5);
            this.TabPage2.Controls.Add(this.Label23);
            this.TabPage2.Controls.Add(this.ComboBox56);
            this.TabPage2.Controls.Add(this.CheckBox34);
            this.TabPage2.Controls.Add(this.Label21);
            this.TabPage2.Controls.Add(this.ComboBox55);
            this.TabPage2.Controls.Add(this.CheckBox33);
            this.TabPage2.Controls.Add(this.Label18);
            this.TabPage2.Controls.Add(this.ComboBox54);
            this.TabPage2.Controls.Add(this.CheckBox31);
            this.TabPage2.Controls.Add(this.Label16);
            this.TabPage2.Controls.Add(this.ComboBox53);
            this.TabPage2.Controls.Add(this.CheckBox32);
            this.TabPage2.Controls.Add(this.Label25);
            this.TabPage2.Controls.Add(this.NumericUpDown8);
            this.TabPage2.Controls.Add(this.Label34);
            this.TabPage2.Controls.Add(this.ComboBox60);
            this.TabPage2.Controls.Add(this.CheckBox38);
            this.TabPage2.Controls.Add(this.Label32);
            this.TabPage2.Controls.Add(this.ComboBox59);
            this.TabPage2.Controls.Add(this.CheckBox37);
            this.TabPage2.Controls.Add(this.Label30);
            this.TabPage2.Controls.Add(this.ComboBox58);
            this.TabPage2.Controls.Add(this.CheckBox35);
            this.TabPage2.Controls.Add(this.Label27);
            this.TabPage2.Controls.Add(this.ComboBox57);
            this.TabPage2.Controls.Add(this.CheckBox36);
            this.TabPage2.Controls.Add(this.ProgressBar3);
            this.TabPage2.Location = new System.Drawing.Point(4, 31);
            this.TabPage2.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(561, 420);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Partner";
            // 
            // TabPage3
            // 
            this.TabPage3.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage3.Controls.Add(this.ComboBox1);
            this.TabPage3.Controls.Add(this.Label1);
            this.TabPage3.Controls.Add(this.ProgressBar4);
            this.TabPage3.Location = new System.Drawing.Point(4, 31);
            this.TabPage3.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(561, 420);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Missions";
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            "No missions Completed",
            "Classic Mode S-Rank",
            "Classic Mode A-Rank",
            "Classic Mode B-Rank",
            "Classic Mode C-Rank",
            "Classic Mode D-Rank",
            "Mercs Mode S-Rank",
            "All missions Complete"});
            this.ComboBox1.Location = new System.Drawing.Point(20, 47);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(225, 21);
            this.ComboBox1.TabIndex = 2;
            this.ComboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(17, 26);
            this.Label1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(125, 17);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Unlock All Missions:";
            // 
            // Button1
            // 
            this.Button1.AllowDrop = true;
            this.Button1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Location = new System.Drawing.Point(20, 461);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(150, 70);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Apply";
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button2
            // 
            this.Button2.AllowDrop = true;
            this.Button2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Location = new System.Drawing.Point(190, 461);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(150, 70);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "Help";
            this.Button2.UseVisualStyleBackColor = false;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // TabPage5
            // 
            this.TabPage5.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage5.Controls.Add(this.Label29);
            this.TabPage5.Controls.Add(this.NumericUpDown17);
            this.TabPage5.Controls.Add(this.Label31);
            this.TabPage5.Controls.Add(this.ComboBox13);
            this.TabPage5.Controls.Add(this.Label33);
            this.TabPage5.Controls.Add(this.ComboBox14);
            this.TabPage5.Controls.Add(this.Label35);
            this.TabPage5.Controls.Add(this.ComboBox15);
            this.TabPage5.Controls.Add(this.Label37);
            this.TabPage5.Controls.Add(this.ComboBox16);
            this.TabPage5.Controls.Add(this.CheckBox24);
            this.TabPage5.Controls.Add(this.CheckBox23);
            this.TabPage5.Controls.Add(this.CheckBox26);
            this.TabPage5.Controls.Add(this.CheckBox25);
            this.TabPage5.Controls.Add(this.ProgressBar5);
            this.TabPage5.Location = new System.Drawing.Point(4, 31);
            this.TabPage5.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Size = new System.Drawing.Size(561, 420);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "Misc";
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(183, 85);
            this.Label29.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(80, 17);
            this.Label29.TabIndex = 14;
            this.Label29.Text = "Zenny Count:";
            // 
            // NumericUpDown17
            // 
            this.NumericUpDown17.Location = new System.Drawing.Point(186, 106);
            this.NumericUpDown17.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.NumericUpDown17.Maximum = new decimal(new int[] {
            2000000000,
            0,
            0,
            0});
            this.NumericUpDown17.Name = "NumericUpDown17";
            this.NumericUpDown17.Size = new System.Drawing.Size(150, 20);
            this.NumericUpDown17.TabIndex = 15;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(17, 85);
            this.Label31.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(66, 17);
            this.Label31.TabIndex = 16;
            this.Label31.Text = "Chris Lv.:";
            // 
            // ComboBox13
            // 
            this.ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox13.FormattingEnabled = true;
            this.ComboBox13.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox13.Location = new System.Drawing.Point(20, 106);
            this.ComboBox13.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox13.Name = "ComboBox13";
            this.ComboBox13.Size = new System.Drawing.Size(150, 21);
            this.ComboBox13.TabIndex = 17;
            this.ComboBox13.SelectedIndexChanged += new System.EventHandler(this.ComboBox13_SelectedIndexChanged);
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Location = new System.Drawing.Point(183, 26);
            this.Label33.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(59, 17);
            this.Label33.TabIndex = 18;
            this.Label33.Text = "Jill Lv.:";
            // 
            // ComboBox14
            // 
            this.ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox14.FormattingEnabled = true;
            this.ComboBox14.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox14.Location = new System.Drawing.Point(186, 47);
            this.ComboBox14.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox14.Name = "ComboBox14";
            this.ComboBox14.Size = new System.Drawing.Size(150, 21);
            this.ComboBox14.TabIndex = 19;
            this.ComboBox14.SelectedIndexChanged += new System.EventHandler(this.ComboBox14_SelectedIndexChanged);
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Location = new System.Drawing.Point(17, 144);
            this.Label35.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(44, 17);
            this.Label35.TabIndex = 20;
            this.Label35.Text = "Leon:";
            // 
            // ComboBox15
            // 
            this.ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox15.FormattingEnabled = true;
            this.ComboBox15.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox15.Location = new System.Drawing.Point(20, 165);
            this.ComboBox15.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox15.Name = "ComboBox15";
            this.ComboBox15.Size = new System.Drawing.Size(150, 21);
            this.ComboBox15.TabIndex = 21;
            this.ComboBox15.SelectedIndexChanged += new System.EventHandler(this.ComboBox15_SelectedIndexChanged);
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new System.Drawing.Point(183, 144);
            this.Label37.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(44, 17);
            this.Label37.TabIndex = 22;
            this.Label37.Text = "Sheva:";
            // 
            // ComboBox16
            // 
            this.ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox16.FormattingEnabled = true;
            this.ComboBox16.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox16.Location = new System.Drawing.Point(186, 165);
            this.ComboBox16.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox16.Name = "ComboBox16";
            this.ComboBox16.Size = new System.Drawing.Size(150, 21);
            this.ComboBox16.TabIndex = 23;
            this.ComboBox16.SelectedIndexChanged += new System.EventHandler(this.ComboBox16_SelectedIndexChanged);
            // 
            // TabPage6
            // 
            this.TabPage6.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage6.Controls.Add(this.TabControl2);
            this.TabPage6.Location = new System.Drawing.Point(4, 31);
            this.TabPage6.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.Size = new System.Drawing.Size(561, 420);
            this.TabPage6.TabIndex = 5;
            this.TabPage6.Text = "Weapons";
            // 
            // TabControl2
            // 
            this.TabControl2.Controls.Add(this.TabPage7);
            this.TabControl2.Controls.Add(this.TabPage8);
            this.TabControl2.Location = new System.Drawing.Point(3, 26);
            this.TabControl2.Name = "TabControl2";
            this.TabControl2.SelectedIndex = 0;
            this.TabControl2.Size = new System.Drawing.Size(555, 364);
            this.TabControl2.TabIndex = 0;
            // 
            // TabPage7
            // 
            this.TabPage7.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage7.Controls.Add(this.Label38);
            this.TabPage7.Controls.Add(this.ComboBox17);
            this.TabPage7.Controls.Add(this.ProgressBar6);
            this.TabPage7.Location = new System.Drawing.Point(4, 22);
            this.TabPage7.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage7.Name = "TabPage7";
            this.TabPage7.Size = new System.Drawing.Size(547, 338);
            this.TabPage7.TabIndex = 0;
            this.TabPage7.Text = "Chris";
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new System.Drawing.Point(17, 26);
            this.Label38.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(131, 17);
            this.Label38.TabIndex = 0;
            this.Label38.Text = "Chris\' Weapon Levels:";
            // 
            // ComboBox17
            // 
            this.ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox17.FormattingEnabled = true;
            this.ComboBox17.Items.AddRange(new object[] {
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            this.ComboBox17.Location = new System.Drawing.Point(20, 47);
            this.ComboBox17.Name = "ComboBox17";
            this.ComboBox17.Size = new System.Drawing.Size(150, 21);
            this.ComboBox17.TabIndex = 1;
            this.ComboBox17.SelectedIndexChanged += new System.EventHandler(this.ComboBox17_SelectedIndexChanged);
            // 
            // TabPage8
            // 
            this.TabPage8.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage8.Controls.Add(this.Label39);
            this.TabPage8.Controls.Add(this.ComboBox18);
            this.TabPage8.Controls.Add(this.Label40);
            this.TabPage8.Controls.Add(this.ComboBox19);
            this.TabPage8.Controls.Add(this.Label41);
            this.TabPage8.Controls.Add(this.ComboBox20);
            this.TabPage8.Controls.Add(this.Label42);
            this.TabPage8.Controls.Add(this.ComboBox21);
            this.TabPage8.Controls.Add(this.Label43);
            this.TabPage8.Controls.Add(this.ComboBox22);
            this.TabPage8.Controls.Add(this.Label44);
            this.TabPage8.Controls.Add(this.ComboBox23);
            this.TabPage8.Controls.Add(this.Label45);
            this.TabPage8.Controls.Add(this.ComboBox24);
            this.TabPage8.Controls.Add(this.ProgressBar7);
            this.TabPage8.Location = new System.Drawing.Point(4, 22);
            this.TabPage8.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage8.Name = "TabPage8";
            this.TabPage8.Size = new System.Drawing.Size(547, 338);
            this.TabPage8.TabIndex = 1;
            this.TabPage8.Text = "Jill";
            this.TabPage8.Click += new System.EventHandler(this.TabPage8_Click);
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new System.Drawing.Point(17, 26);
            this.Label39.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(44, 17);
            this.Label39.TabIndex = 14;
            this.Label39.Text = "Leon:";
            // 
            // ComboBox18
            // 
            this.ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox18.FormattingEnabled = true;
            this.ComboBox18.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox18.Location = new System.Drawing.Point(20, 47);
            this.ComboBox18.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox18.Name = "ComboBox18";
            this.ComboBox18.Size = new System.Drawing.Size(150, 21);
            this.ComboBox18.TabIndex = 15;
            this.ComboBox18.SelectedIndexChanged += new System.EventHandler(this.ComboBox18_SelectedIndexChanged);
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(183, 144);
            this.Label40.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(44, 17);
            this.Label40.TabIndex = 16;
            this.Label40.Text = "Sheva:";
            // 
            // ComboBox19
            // 
            this.ComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox19.FormattingEnabled = true;
            this.ComboBox19.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox19.Location = new System.Drawing.Point(186, 165);
            this.ComboBox19.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox19.Name = "ComboBox19";
            this.ComboBox19.Size = new System.Drawing.Size(150, 21);
            this.ComboBox19.TabIndex = 17;
            this.ComboBox19.SelectedIndexChanged += new System.EventHandler(this.ComboBox19_SelectedIndexChanged);
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new System.Drawing.Point(17, 203);
            this.Label41.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(66, 17);
            this.Label41.TabIndex = 18;
            this.Label41.Text = "Piers\' Lvl.:";
            // 
            // ComboBox20
            // 
            this.ComboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox20.FormattingEnabled = true;
            this.ComboBox20.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox20.Location = new System.Drawing.Point(20, 224);
            this.ComboBox20.Name = "ComboBox20";
            this.ComboBox20.Size = new System.Drawing.Size(150, 21);
            this.ComboBox20.TabIndex = 19;
            this.ComboBox20.SelectedIndexChanged += new System.EventHandler(this.ComboBox20_SelectedIndexChanged);
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new System.Drawing.Point(17, 85);
            this.Label42.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(44, 17);
            this.Label42.TabIndex = 20;
            this.Label42.Text = "Sheva:";
            // 
            // ComboBox21
            // 
            this.ComboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox21.FormattingEnabled = true;
            this.ComboBox21.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox21.Location = new System.Drawing.Point(20, 106);
            this.ComboBox21.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox21.Name = "ComboBox21";
            this.ComboBox21.Size = new System.Drawing.Size(150, 21);
            this.ComboBox21.TabIndex = 21;
            this.ComboBox21.SelectedIndexChanged += new System.EventHandler(this.ComboBox21_SelectedIndexChanged);
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new System.Drawing.Point(183, 26);
            this.Label43.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(59, 17);
            this.Label43.TabIndex = 22;
            this.Label43.Text = "Jill Lv.:";
            // 
            // ComboBox22
            // 
            this.ComboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox22.FormattingEnabled = true;
            this.ComboBox22.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox22.Location = new System.Drawing.Point(186, 47);
            this.ComboBox22.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox22.Name = "ComboBox22";
            this.ComboBox22.Size = new System.Drawing.Size(150, 21);
            this.ComboBox22.TabIndex = 23;
            this.ComboBox22.SelectedIndexChanged += new System.EventHandler(this.ComboBox22_SelectedIndexChanged);
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new System.Drawing.Point(17, 144);
            this.Label44.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(66, 17);
            this.Label44.TabIndex = 24;
            this.Label44.Text = "Chris\' Lvl.:";
            // 
            // ComboBox23
            // 
            this.ComboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox23.FormattingEnabled = true;
            this.ComboBox23.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox23.Location = new System.Drawing.Point(20, 165);
            this.ComboBox23.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox23.Name = "ComboBox23";
            this.ComboBox23.Size = new System.Drawing.Size(150, 21);
            this.ComboBox23.TabIndex = 25;
            this.ComboBox23.SelectedIndexChanged += new System.EventHandler(this.ComboBox23_SelectedIndexChanged);
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new System.Drawing.Point(183, 85);
            this.Label45.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(63, 17);
            this.Label45.TabIndex = 26;
            this.Label45.Text = "Helena Lv.:";
            // 
            // ComboBox24
            // 
            this.ComboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox24.FormattingEnabled = true;
            this.ComboBox24.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.ComboBox24.Location = new System.Drawing.Point(186, 106);
            this.ComboBox24.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox24.Name = "ComboBox24";
            this.ComboBox24.Size = new System.Drawing.Size(150, 21);
            this.ComboBox24.TabIndex = 27;
            this.ComboBox24.SelectedIndexChanged += new System.EventHandler(this.ComboBox24_SelectedIndexChanged);
            // 
            // TabPage9
            // 
            this.TabPage9.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage9.Controls.Add(this.TabControl3);
            this.TabPage9.Location = new System.Drawing.Point(4, 31);
            this.TabPage9.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage9.Name = "TabPage9";
            this.TabPage9.Size = new System.Drawing.Size(561, 420);
            this.TabPage9.TabIndex = 6;
            this.TabPage9.Text = "Armor";
            // 
            // TabPage10
            // 
            this.TabPage10.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage10.Controls.Add(this.CheckBox1);
            this.TabPage10.Controls.Add(this.CheckBox2);
            this.TabPage10.Controls.Add(this.ProgressBar8);
            this.TabPage10.Location = new System.Drawing.Point(4, 31);
            this.TabPage10.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage10.Name = "TabPage10";
            this.TabPage10.Size = new System.Drawing.Size(561, 420);
            this.TabPage10.TabIndex = 7;
            this.TabPage10.Text = "Items";
            // 
            // TabPage11
            // 
            this.TabPage11.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage11.Controls.Add(this.Label2);
            this.TabPage11.Controls.Add(this.NumericUpDown1);
            this.TabPage11.Controls.Add(this.ProgressBar10);
            this.TabPage11.Location = new System.Drawing.Point(4, 31);
            this.TabPage11.Margin = new System.Windows.Forms.Padding(0);
            this.TabPage11.Name = "TabPage11";
            this.TabPage11.Size = new System.Drawing.Size(561, 420);
            this.TabPage11.TabIndex = 8;
            this.TabPage11.Text = "Cheats";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::RE6_Save_Editor_PS3___PelraRix.My.Resources.Resources.nachonew;
            this.PictureBox1.Location = new System.Drawing.Point(449, 3);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(117, 93);
            this.PictureBox1.TabIndex = 5;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.Click += new System.EventHandler(this.PictureBox1_Click);
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(10, 3);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(117, 70);
            this.PictureBox2.TabIndex = 7;
            this.PictureBox2.TabStop = false;
            this.PictureBox2.Click += new System.EventHandler(this.PictureBox2_Click);
            // 
            // CheckBox13
            // 
            this.CheckBox13.Location = new System.Drawing.Point(350, 62);
            this.CheckBox13.Name = "CheckBox13";
            this.CheckBox13.Size = new System.Drawing.Size(200, 21);
            this.CheckBox13.TabIndex = 0;
            this.CheckBox13.Text = "Leon: infinite clip 1";
            this.CheckBox13.UseVisualStyleBackColor = true;
            // 
            // CheckBox14
            // 
            this.CheckBox14.Location = new System.Drawing.Point(350, 86);
            this.CheckBox14.Name = "CheckBox14";
            this.CheckBox14.Size = new System.Drawing.Size(200, 21);
            this.CheckBox14.TabIndex = 1;
            this.CheckBox14.Text = "Leon: infinite clip 2";
            this.CheckBox14.UseVisualStyleBackColor = true;
            // 
            // CheckBox12
            // 
            this.CheckBox12.Location = new System.Drawing.Point(350, 110);
            this.CheckBox12.Name = "CheckBox12";
            this.CheckBox12.Size = new System.Drawing.Size(200, 21);
            this.CheckBox12.TabIndex = 2;
            this.CheckBox12.Text = "Leon: infinite clip 3";
            this.CheckBox12.UseVisualStyleBackColor = true;
            // 
            // CheckBox11
            // 
            this.CheckBox11.Location = new System.Drawing.Point(350, 134);
            this.CheckBox11.Name = "CheckBox11";
            this.CheckBox11.Size = new System.Drawing.Size(200, 21);
            this.CheckBox11.TabIndex = 3;
            this.CheckBox11.Text = "Leon: infinite clip 4";
            this.CheckBox11.UseVisualStyleBackColor = true;
            // 
            // CheckBox17
            // 
            this.CheckBox17.Location = new System.Drawing.Point(350, 158);
            this.CheckBox17.Name = "CheckBox17";
            this.CheckBox17.Size = new System.Drawing.Size(200, 21);
            this.CheckBox17.TabIndex = 4;
            this.CheckBox17.Text = "Helena: infinite clip 1";
            this.CheckBox17.UseVisualStyleBackColor = true;
            // 
            // CheckBox16
            // 
            this.CheckBox16.Location = new System.Drawing.Point(350, 182);
            this.CheckBox16.Name = "CheckBox16";
            this.CheckBox16.Size = new System.Drawing.Size(200, 21);
            this.CheckBox16.TabIndex = 5;
            this.CheckBox16.Text = "Helena: infinite clip 2";
            this.CheckBox16.UseVisualStyleBackColor = true;
            // 
            // CheckBox18
            // 
            this.CheckBox18.Location = new System.Drawing.Point(350, 206);
            this.CheckBox18.Name = "CheckBox18";
            this.CheckBox18.Size = new System.Drawing.Size(200, 21);
            this.CheckBox18.TabIndex = 6;
            this.CheckBox18.Text = "Helena: infinite clip 3";
            this.CheckBox18.UseVisualStyleBackColor = true;
            // 
            // CheckBox15
            // 
            this.CheckBox15.Location = new System.Drawing.Point(350, 230);
            this.CheckBox15.Name = "CheckBox15";
            this.CheckBox15.Size = new System.Drawing.Size(200, 21);
            this.CheckBox15.TabIndex = 7;
            this.CheckBox15.Text = "Helena: infinite clip 4";
            this.CheckBox15.UseVisualStyleBackColor = true;
            // 
            // ProgressBar2
            // 
            this.ProgressBar2.Location = new System.Drawing.Point(350, 392);
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar2.TabIndex = 8;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(10, 62);
            this.Label3.Name = "Label3";
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Jake pills:";
            // 
            // NumericUpDown4
            // 
            this.NumericUpDown4.Location = new System.Drawing.Point(10, 82);
            this.NumericUpDown4.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDown4.Name = "NumericUpDown4";
            this.NumericUpDown4.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown4.TabIndex = 1;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(10, 106);
            this.Label12.Name = "Label12";
            this.Label12.TabIndex = 2;
            this.Label12.Text = "Weapon 1:";
            // 
            // ComboBox52
            // 
            this.ComboBox52.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox52.FormattingEnabled = true;
            this.ComboBox52.Items.AddRange(WeaponChoices);
            this.ComboBox52.Location = new System.Drawing.Point(10, 126);
            this.ComboBox52.Name = "ComboBox52";
            this.ComboBox52.Size = new System.Drawing.Size(70, 21);
            this.ComboBox52.TabIndex = 3;
            // 
            // CheckBox30
            // 
            this.CheckBox30.Location = new System.Drawing.Point(86, 126);
            this.CheckBox30.Name = "CheckBox30";
            this.CheckBox30.Size = new System.Drawing.Size(100, 21);
            this.CheckBox30.TabIndex = 4;
            this.CheckBox30.Text = "Infinite clip";
            this.CheckBox30.UseVisualStyleBackColor = true;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(10, 154);
            this.Label8.Name = "Label8";
            this.Label8.TabIndex = 5;
            this.Label8.Text = "Weapon 2:";
            // 
            // ComboBox51
            // 
            this.ComboBox51.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox51.FormattingEnabled = true;
            this.ComboBox51.Items.AddRange(WeaponChoices);
            this.ComboBox51.Location = new System.Drawing.Point(10, 174);
            this.ComboBox51.Name = "ComboBox51";
            this.ComboBox51.Size = new System.Drawing.Size(70, 21);
            this.ComboBox51.TabIndex = 6;
            // 
            // CheckBox29
            // 
            this.CheckBox29.Location = new System.Drawing.Point(86, 174);
            this.CheckBox29.Name = "CheckBox29";
            this.CheckBox29.Size = new System.Drawing.Size(100, 21);
            this.CheckBox29.TabIndex = 7;
            this.CheckBox29.Text = "Infinite clip";
            this.CheckBox29.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(10, 202);
            this.Label6.Name = "Label6";
            this.Label6.TabIndex = 8;
            this.Label6.Text = "Weapon 3:";
            // 
            // ComboBox50
            // 
            this.ComboBox50.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox50.FormattingEnabled = true;
            this.ComboBox50.Items.AddRange(WeaponChoices);
            this.ComboBox50.Location = new System.Drawing.Point(10, 222);
            this.ComboBox50.Name = "ComboBox50";
            this.ComboBox50.Size = new System.Drawing.Size(70, 21);
            this.ComboBox50.TabIndex = 9;
            // 
            // CheckBox27
            // 
            this.CheckBox27.Location = new System.Drawing.Point(86, 222);
            this.CheckBox27.Name = "CheckBox27";
            this.CheckBox27.Size = new System.Drawing.Size(100, 21);
            this.CheckBox27.TabIndex = 10;
            this.CheckBox27.Text = "Infinite clip";
            this.CheckBox27.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(10, 250);
            this.Label4.Name = "Label4";
            this.Label4.TabIndex = 11;
            this.Label4.Text = "Weapon 4:";
            // 
            // ComboBox49
            // 
            this.ComboBox49.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox49.FormattingEnabled = true;
            this.ComboBox49.Items.AddRange(WeaponChoices);
            this.ComboBox49.Location = new System.Drawing.Point(10, 270);
            this.ComboBox49.Name = "ComboBox49";
            this.ComboBox49.Size = new System.Drawing.Size(70, 21);
            this.ComboBox49.TabIndex = 12;
            // 
            // CheckBox28
            // 
            this.CheckBox28.Location = new System.Drawing.Point(86, 270);
            this.CheckBox28.Name = "CheckBox28";
            this.CheckBox28.Size = new System.Drawing.Size(100, 21);
            this.CheckBox28.TabIndex = 13;
            this.CheckBox28.Text = "Infinite clip";
            this.CheckBox28.UseVisualStyleBackColor = true;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(190, 62);
            this.Label14.Name = "Label14";
            this.Label14.TabIndex = 14;
            this.Label14.Text = "Sherry pills:";
            // 
            // NumericUpDown5
            // 
            this.NumericUpDown5.Location = new System.Drawing.Point(190, 82);
            this.NumericUpDown5.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDown5.Name = "NumericUpDown5";
            this.NumericUpDown5.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown5.TabIndex = 15;
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(190, 106);
            this.Label23.Name = "Label23";
            this.Label23.TabIndex = 16;
            this.Label23.Text = "Weapon 1:";
            // 
            // ComboBox56
            // 
            this.ComboBox56.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox56.FormattingEnabled = true;
            this.ComboBox56.Items.AddRange(WeaponChoices);
            this.ComboBox56.Location = new System.Drawing.Point(190, 126);
            this.ComboBox56.Name = "ComboBox56";
            this.ComboBox56.Size = new System.Drawing.Size(70, 21);
            this.ComboBox56.TabIndex = 17;
            // 
            // CheckBox34
            // 
            this.CheckBox34.Location = new System.Drawing.Point(266, 126);
            this.CheckBox34.Name = "CheckBox34";
            this.CheckBox34.Size = new System.Drawing.Size(100, 21);
            this.CheckBox34.TabIndex = 18;
            this.CheckBox34.Text = "Infinite clip";
            this.CheckBox34.UseVisualStyleBackColor = true;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(190, 154);
            this.Label21.Name = "Label21";
            this.Label21.TabIndex = 19;
            this.Label21.Text = "Weapon 2:";
            // 
            // ComboBox55
            // 
            this.ComboBox55.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox55.FormattingEnabled = true;
            this.ComboBox55.Items.AddRange(WeaponChoices);
            this.ComboBox55.Location = new System.Drawing.Point(190, 174);
            this.ComboBox55.Name = "ComboBox55";
            this.ComboBox55.Size = new System.Drawing.Size(70, 21);
            this.ComboBox55.TabIndex = 20;
            // 
            // CheckBox33
            // 
            this.CheckBox33.Location = new System.Drawing.Point(266, 174);
            this.CheckBox33.Name = "CheckBox33";
            this.CheckBox33.Size = new System.Drawing.Size(100, 21);
            this.CheckBox33.TabIndex = 21;
            this.CheckBox33.Text = "Infinite clip";
            this.CheckBox33.UseVisualStyleBackColor = true;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(190, 202);
            this.Label18.Name = "Label18";
            this.Label18.TabIndex = 22;
            this.Label18.Text = "Weapon 3:";
            // 
            // ComboBox54
            // 
            this.ComboBox54.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox54.FormattingEnabled = true;
            this.ComboBox54.Items.AddRange(WeaponChoices);
            this.ComboBox54.Location = new System.Drawing.Point(190, 222);
            this.ComboBox54.Name = "ComboBox54";
            this.ComboBox54.Size = new System.Drawing.Size(70, 21);
            this.ComboBox54.TabIndex = 23;
            // 
            // CheckBox31
            // 
            this.CheckBox31.Location = new System.Drawing.Point(266, 222);
            this.CheckBox31.Name = "CheckBox31";
            this.CheckBox31.Size = new System.Drawing.Size(100, 21);
            this.CheckBox31.TabIndex = 24;
            this.CheckBox31.Text = "Infinite clip";
            this.CheckBox31.UseVisualStyleBackColor = true;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(190, 250);
            this.Label16.Name = "Label16";
            this.Label16.TabIndex = 25;
            this.Label16.Text = "Weapon 4:";
            // 
            // ComboBox53
            // 
            this.ComboBox53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox53.FormattingEnabled = true;
            this.ComboBox53.Items.AddRange(WeaponChoices);
            this.ComboBox53.Location = new System.Drawing.Point(190, 270);
            this.ComboBox53.Name = "ComboBox53";
            this.ComboBox53.Size = new System.Drawing.Size(70, 21);
            this.ComboBox53.TabIndex = 26;
            // 
            // CheckBox32
            // 
            this.CheckBox32.Location = new System.Drawing.Point(266, 270);
            this.CheckBox32.Name = "CheckBox32";
            this.CheckBox32.Size = new System.Drawing.Size(100, 21);
            this.CheckBox32.TabIndex = 27;
            this.CheckBox32.Text = "Infinite clip";
            this.CheckBox32.UseVisualStyleBackColor = true;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(370, 62);
            this.Label25.Name = "Label25";
            this.Label25.TabIndex = 28;
            this.Label25.Text = "Ada pills:";
            // 
            // NumericUpDown8
            // 
            this.NumericUpDown8.Location = new System.Drawing.Point(370, 82);
            this.NumericUpDown8.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDown8.Name = "NumericUpDown8";
            this.NumericUpDown8.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown8.TabIndex = 29;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Location = new System.Drawing.Point(370, 106);
            this.Label34.Name = "Label34";
            this.Label34.TabIndex = 30;
            this.Label34.Text = "Weapon 1:";
            // 
            // ComboBox60
            // 
            this.ComboBox60.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox60.FormattingEnabled = true;
            this.ComboBox60.Items.AddRange(WeaponChoices);
            this.ComboBox60.Location = new System.Drawing.Point(370, 126);
            this.ComboBox60.Name = "ComboBox60";
            this.ComboBox60.Size = new System.Drawing.Size(70, 21);
            this.ComboBox60.TabIndex = 31;
            // 
            // CheckBox38
            // 
            this.CheckBox38.Location = new System.Drawing.Point(446, 126);
            this.CheckBox38.Name = "CheckBox38";
            this.CheckBox38.Size = new System.Drawing.Size(100, 21);
            this.CheckBox38.TabIndex = 32;
            this.CheckBox38.Text = "Infinite clip";
            this.CheckBox38.UseVisualStyleBackColor = true;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Location = new System.Drawing.Point(370, 154);
            this.Label32.Name = "Label32";
            this.Label32.TabIndex = 33;
            this.Label32.Text = "Weapon 2:";
            // 
            // ComboBox59
            // 
            this.ComboBox59.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox59.FormattingEnabled = true;
            this.ComboBox59.Items.AddRange(WeaponChoices);
            this.ComboBox59.Location = new System.Drawing.Point(370, 174);
            this.ComboBox59.Name = "ComboBox59";
            this.ComboBox59.Size = new System.Drawing.Size(70, 21);
            this.ComboBox59.TabIndex = 34;
            // 
            // CheckBox37
            // 
            this.CheckBox37.Location = new System.Drawing.Point(446, 174);
            this.CheckBox37.Name = "CheckBox37";
            this.CheckBox37.Size = new System.Drawing.Size(100, 21);
            this.CheckBox37.TabIndex = 35;
            this.CheckBox37.Text = "Infinite clip";
            this.CheckBox37.UseVisualStyleBackColor = true;
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new System.Drawing.Point(370, 202);
            this.Label30.Name = "Label30";
            this.Label30.TabIndex = 36;
            this.Label30.Text = "Weapon 3:";
            // 
            // ComboBox58
            // 
            this.ComboBox58.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox58.FormattingEnabled = true;
            this.ComboBox58.Items.AddRange(WeaponChoices);
            this.ComboBox58.Location = new System.Drawing.Point(370, 222);
            this.ComboBox58.Name = "ComboBox58";
            this.ComboBox58.Size = new System.Drawing.Size(70, 21);
            this.ComboBox58.TabIndex = 37;
            // 
            // CheckBox35
            // 
            this.CheckBox35.Location = new System.Drawing.Point(446, 222);
            this.CheckBox35.Name = "CheckBox35";
            this.CheckBox35.Size = new System.Drawing.Size(100, 21);
            this.CheckBox35.TabIndex = 38;
            this.CheckBox35.Text = "Infinite clip";
            this.CheckBox35.UseVisualStyleBackColor = true;
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Location = new System.Drawing.Point(370, 250);
            this.Label27.Name = "Label27";
            this.Label27.TabIndex = 39;
            this.Label27.Text = "Weapon 4:";
            // 
            // ComboBox57
            // 
            this.ComboBox57.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox57.FormattingEnabled = true;
            this.ComboBox57.Items.AddRange(WeaponChoices);
            this.ComboBox57.Location = new System.Drawing.Point(370, 270);
            this.ComboBox57.Name = "ComboBox57";
            this.ComboBox57.Size = new System.Drawing.Size(70, 21);
            this.ComboBox57.TabIndex = 40;
            // 
            // CheckBox36
            // 
            this.CheckBox36.Location = new System.Drawing.Point(446, 270);
            this.CheckBox36.Name = "CheckBox36";
            this.CheckBox36.Size = new System.Drawing.Size(100, 21);
            this.CheckBox36.TabIndex = 41;
            this.CheckBox36.Text = "Infinite clip";
            this.CheckBox36.UseVisualStyleBackColor = true;
            // 
            // ProgressBar3
            // 
            this.ProgressBar3.Location = new System.Drawing.Point(350, 392);
            this.ProgressBar3.Name = "ProgressBar3";
            this.ProgressBar3.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar3.TabIndex = 42;
            // 
            // ProgressBar4
            // 
            this.ProgressBar4.Location = new System.Drawing.Point(350, 392);
            this.ProgressBar4.Name = "ProgressBar4";
            this.ProgressBar4.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar4.TabIndex = 0;
            // 
            // CheckBox24
            // 
            this.CheckBox24.Location = new System.Drawing.Point(350, 62);
            this.CheckBox24.Name = "CheckBox24";
            this.CheckBox24.Size = new System.Drawing.Size(200, 21);
            this.CheckBox24.TabIndex = 0;
            this.CheckBox24.Text = "Piers: infinite clip 1";
            this.CheckBox24.UseVisualStyleBackColor = true;
            // 
            // CheckBox23
            // 
            this.CheckBox23.Location = new System.Drawing.Point(350, 86);
            this.CheckBox23.Name = "CheckBox23";
            this.CheckBox23.Size = new System.Drawing.Size(200, 21);
            this.CheckBox23.TabIndex = 1;
            this.CheckBox23.Text = "Piers: infinite clip 2";
            this.CheckBox23.UseVisualStyleBackColor = true;
            // 
            // CheckBox26
            // 
            this.CheckBox26.Location = new System.Drawing.Point(350, 110);
            this.CheckBox26.Name = "CheckBox26";
            this.CheckBox26.Size = new System.Drawing.Size(200, 21);
            this.CheckBox26.TabIndex = 2;
            this.CheckBox26.Text = "Piers: infinite clip 3";
            this.CheckBox26.UseVisualStyleBackColor = true;
            // 
            // CheckBox25
            // 
            this.CheckBox25.Location = new System.Drawing.Point(350, 134);
            this.CheckBox25.Name = "CheckBox25";
            this.CheckBox25.Size = new System.Drawing.Size(200, 21);
            this.CheckBox25.TabIndex = 3;
            this.CheckBox25.Text = "Piers: infinite clip 4";
            this.CheckBox25.UseVisualStyleBackColor = true;
            // 
            // ProgressBar5
            // 
            this.ProgressBar5.Location = new System.Drawing.Point(350, 392);
            this.ProgressBar5.Name = "ProgressBar5";
            this.ProgressBar5.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar5.TabIndex = 4;
            // 
            // ProgressBar6
            // 
            this.ProgressBar6.Location = new System.Drawing.Point(340, 300);
            this.ProgressBar6.Name = "ProgressBar6";
            this.ProgressBar6.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar6.TabIndex = 0;
            // 
            // ProgressBar7
            // 
            this.ProgressBar7.Location = new System.Drawing.Point(340, 300);
            this.ProgressBar7.Name = "ProgressBar7";
            this.ProgressBar7.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar7.TabIndex = 0;
            // 
            // TabControl3
            // 
            this.TabControl3.Controls.Add(this.TabPage4);
            this.TabControl3.Controls.Add(this.TabPage12);
            this.TabControl3.Controls.Add(this.TabPage13);
            this.TabControl3.Controls.Add(this.TabPage14);
            this.TabControl3.Controls.Add(this.TabPage15);
            this.TabControl3.Controls.Add(this.TabPage16);
            this.TabControl3.Location = new System.Drawing.Point(3, 62);
            this.TabControl3.Name = "TabControl3";
            this.TabControl3.SelectedIndex = 0;
            this.TabControl3.Size = new System.Drawing.Size(555, 268);
            this.TabControl3.TabIndex = 0;
            // 
            // TabPage4
            // 
            this.TabPage4.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage4.Controls.Add(this.Label20);
            this.TabPage4.Controls.Add(this.NumericUpDown12);
            this.TabPage4.Controls.Add(this.Label28);
            this.TabPage4.Controls.Add(this.ComboBox12);
            this.TabPage4.Controls.Add(this.CheckBox20);
            this.TabPage4.Controls.Add(this.Label26);
            this.TabPage4.Controls.Add(this.ComboBox11);
            this.TabPage4.Controls.Add(this.CheckBox21);
            this.TabPage4.Controls.Add(this.Label24);
            this.TabPage4.Controls.Add(this.ComboBox10);
            this.TabPage4.Controls.Add(this.CheckBox19);
            this.TabPage4.Controls.Add(this.Label22);
            this.TabPage4.Controls.Add(this.ComboBox9);
            this.TabPage4.Controls.Add(this.CheckBox22);
            this.TabPage4.Controls.Add(this.ProgressBar1);
            this.TabPage4.Location = new System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(547, 242);
            this.TabPage4.TabIndex = 0;
            this.TabPage4.Text = "Chris";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(10, 5);
            this.Label20.Name = "Label20";
            this.Label20.TabIndex = 0;
            this.Label20.Text = "Chris pills:";
            // 
            // NumericUpDown12
            // 
            this.NumericUpDown12.Location = new System.Drawing.Point(10, 25);
            this.NumericUpDown12.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.NumericUpDown12.Name = "NumericUpDown12";
            this.NumericUpDown12.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown12.TabIndex = 1;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(10, 49);
            this.Label28.Name = "Label28";
            this.Label28.TabIndex = 2;
            this.Label28.Text = "Weapon 1:";
            // 
            // ComboBox12
            // 
            this.ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox12.FormattingEnabled = true;
            this.ComboBox12.Items.AddRange(WeaponChoices);
            this.ComboBox12.Location = new System.Drawing.Point(10, 69);
            this.ComboBox12.Name = "ComboBox12";
            this.ComboBox12.Size = new System.Drawing.Size(70, 21);
            this.ComboBox12.TabIndex = 3;
            // 
            // CheckBox20
            // 
            this.CheckBox20.Location = new System.Drawing.Point(86, 69);
            this.CheckBox20.Name = "CheckBox20";
            this.CheckBox20.Size = new System.Drawing.Size(100, 21);
            this.CheckBox20.TabIndex = 4;
            this.CheckBox20.Text = "Infinite clip";
            this.CheckBox20.UseVisualStyleBackColor = true;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(10, 97);
            this.Label26.Name = "Label26";
            this.Label26.TabIndex = 5;
            this.Label26.Text = "Weapon 2:";
            // 
            // ComboBox11
            // 
            this.ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox11.FormattingEnabled = true;
            this.ComboBox11.Items.AddRange(WeaponChoices);
            this.ComboBox11.Location = new System.Drawing.Point(10, 117);
            this.ComboBox11.Name = "ComboBox11";
            this.ComboBox11.Size = new System.Drawing.Size(70, 21);
            this.ComboBox11.TabIndex = 6;
            // 
            // CheckBox21
            // 
            this.CheckBox21.Location = new System.Drawing.Point(86, 117);
            this.CheckBox21.Name = "CheckBox21";
            this.CheckBox21.Size = new System.Drawing.Size(100, 21);
            this.CheckBox21.TabIndex = 7;
            this.CheckBox21.Text = "Infinite clip";
            this.CheckBox21.UseVisualStyleBackColor = true;
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(10, 145);
            this.Label24.Name = "Label24";
            this.Label24.TabIndex = 8;
            this.Label24.Text = "Weapon 3:";
            // 
            // ComboBox10
            // 
            this.ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox10.FormattingEnabled = true;
            this.ComboBox10.Items.AddRange(WeaponChoices);
            this.ComboBox10.Location = new System.Drawing.Point(10, 165);
            this.ComboBox10.Name = "ComboBox10";
            this.ComboBox10.Size = new System.Drawing.Size(70, 21);
            this.ComboBox10.TabIndex = 9;
            // 
            // CheckBox19
            // 
            this.CheckBox19.Location = new System.Drawing.Point(86, 165);
            this.CheckBox19.Name = "CheckBox19";
            this.CheckBox19.Size = new System.Drawing.Size(100, 21);
            this.CheckBox19.TabIndex = 10;
            this.CheckBox19.Text = "Infinite clip";
            this.CheckBox19.UseVisualStyleBackColor = true;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(10, 193);
            this.Label22.Name = "Label22";
            this.Label22.TabIndex = 11;
            this.Label22.Text = "Weapon 4:";
            // 
            // ComboBox9
            // 
            this.ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox9.FormattingEnabled = true;
            this.ComboBox9.Items.AddRange(WeaponChoices);
            this.ComboBox9.Location = new System.Drawing.Point(10, 213);
            this.ComboBox9.Name = "ComboBox9";
            this.ComboBox9.Size = new System.Drawing.Size(70, 21);
            this.ComboBox9.TabIndex = 12;
            // 
            // CheckBox22
            // 
            this.CheckBox22.Location = new System.Drawing.Point(86, 213);
            this.CheckBox22.Name = "CheckBox22";
            this.CheckBox22.Size = new System.Drawing.Size(100, 21);
            this.CheckBox22.TabIndex = 13;
            this.CheckBox22.Text = "Infinite clip";
            this.CheckBox22.UseVisualStyleBackColor = true;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(300, 200);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar1.TabIndex = 14;
            // 
            // TabPage12
            // 
            this.TabPage12.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage12.Controls.Add(this.GroupBox5);
            this.TabPage12.Controls.Add(this.GroupBox6);
            this.TabPage12.Controls.Add(this.GroupBox11);
            this.TabPage12.Controls.Add(this.GroupBox12);
            this.TabPage12.Location = new System.Drawing.Point(4, 22);
            this.TabPage12.Name = "TabPage12";
            this.TabPage12.Size = new System.Drawing.Size(547, 242);
            this.TabPage12.TabIndex = 1;
            this.TabPage12.Text = "Modes";
            // 
            // TabPage13
            // 
            this.TabPage13.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage13.Controls.Add(this.GroupBox1);
            this.TabPage13.Controls.Add(this.GroupBox2);
            this.TabPage13.Controls.Add(this.GroupBox3);
            this.TabPage13.Controls.Add(this.GroupBox4);
            this.TabPage13.Controls.Add(this.ProgressBar9);
            this.TabPage13.Location = new System.Drawing.Point(4, 22);
            this.TabPage13.Name = "TabPage13";
            this.TabPage13.Size = new System.Drawing.Size(547, 242);
            this.TabPage13.TabIndex = 2;
            this.TabPage13.Text = "Set 1";
            // 
            // TabPage14
            // 
            this.TabPage14.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage14.Controls.Add(this.GroupBox7);
            this.TabPage14.Controls.Add(this.GroupBox8);
            this.TabPage14.Controls.Add(this.GroupBox9);
            this.TabPage14.Controls.Add(this.GroupBox10);
            this.TabPage14.Controls.Add(this.ProgressBar11);
            this.TabPage14.Location = new System.Drawing.Point(4, 22);
            this.TabPage14.Name = "TabPage14";
            this.TabPage14.Size = new System.Drawing.Size(547, 242);
            this.TabPage14.TabIndex = 3;
            this.TabPage14.Text = "Set 2";
            // 
            // TabPage15
            // 
            this.TabPage15.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage15.Controls.Add(this.GroupBox13);
            this.TabPage15.Location = new System.Drawing.Point(4, 22);
            this.TabPage15.Name = "TabPage15";
            this.TabPage15.Size = new System.Drawing.Size(547, 242);
            this.TabPage15.TabIndex = 4;
            this.TabPage15.Text = "Set 3";
            // 
            // TabPage16
            // 
            this.TabPage16.BackColor = System.Drawing.Color.Gainsboro;
            this.TabPage16.Controls.Add(this.GroupBox15);
            this.TabPage16.Controls.Add(this.ProgressBar13);
            this.TabPage16.Location = new System.Drawing.Point(4, 22);
            this.TabPage16.Name = "TabPage16";
            this.TabPage16.Size = new System.Drawing.Size(547, 242);
            this.TabPage16.TabIndex = 5;
            this.TabPage16.Text = "Set 4";
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.CheckBox4);
            this.GroupBox5.Controls.Add(this.Label46);
            this.GroupBox5.Controls.Add(this.NumericUpDown22);
            this.GroupBox5.Controls.Add(this.CheckBox3);
            this.GroupBox5.Location = new System.Drawing.Point(5, 5);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(265, 110);
            this.GroupBox5.TabIndex = 0;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Survivors";
            // 
            // CheckBox4
            // 
            this.CheckBox4.Location = new System.Drawing.Point(10, 20);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new System.Drawing.Size(245, 21);
            this.CheckBox4.TabIndex = 0;
            this.CheckBox4.Text = "Fill with 99";
            this.CheckBox4.UseVisualStyleBackColor = true;
            this.CheckBox4.CheckedChanged += new System.EventHandler(this.CheckBox4_CheckedChanged);
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.Location = new System.Drawing.Point(10, 46);
            this.Label46.Name = "Label46";
            this.Label46.TabIndex = 1;
            this.Label46.Text = "Survivors:";
            // 
            // NumericUpDown22
            // 
            this.NumericUpDown22.Location = new System.Drawing.Point(10, 66);
            this.NumericUpDown22.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.NumericUpDown22.Name = "NumericUpDown22";
            this.NumericUpDown22.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown22.TabIndex = 2;
            // 
            // CheckBox3
            // 
            this.CheckBox3.Location = new System.Drawing.Point(140, 66);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(115, 21);
            this.CheckBox3.TabIndex = 3;
            this.CheckBox3.Text = "Infinite ammo";
            this.CheckBox3.UseVisualStyleBackColor = true;
            this.CheckBox3.CheckedChanged += new System.EventHandler(this.CheckBox3_CheckedChanged);
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.CheckBox5);
            this.GroupBox6.Controls.Add(this.Label47);
            this.GroupBox6.Controls.Add(this.NumericUpDown23);
            this.GroupBox6.Controls.Add(this.CheckBox6);
            this.GroupBox6.Location = new System.Drawing.Point(275, 5);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(265, 110);
            this.GroupBox6.TabIndex = 1;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Onslaught";
            // 
            // CheckBox5
            // 
            this.CheckBox5.Location = new System.Drawing.Point(10, 20);
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.Size = new System.Drawing.Size(245, 21);
            this.CheckBox5.TabIndex = 0;
            this.CheckBox5.Text = "Fill with 99";
            this.CheckBox5.UseVisualStyleBackColor = true;
            this.CheckBox5.CheckedChanged += new System.EventHandler(this.CheckBox5_CheckedChanged);
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.Location = new System.Drawing.Point(10, 46);
            this.Label47.Name = "Label47";
            this.Label47.TabIndex = 1;
            this.Label47.Text = "Onslaught:";
            // 
            // NumericUpDown23
            // 
            this.NumericUpDown23.Location = new System.Drawing.Point(10, 66);
            this.NumericUpDown23.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.NumericUpDown23.Name = "NumericUpDown23";
            this.NumericUpDown23.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown23.TabIndex = 2;
            // 
            // CheckBox6
            // 
            this.CheckBox6.Location = new System.Drawing.Point(140, 66);
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.Size = new System.Drawing.Size(115, 21);
            this.CheckBox6.TabIndex = 3;
            this.CheckBox6.Text = "Infinite ammo";
            this.CheckBox6.UseVisualStyleBackColor = true;
            this.CheckBox6.CheckedChanged += new System.EventHandler(this.CheckBox6_CheckedChanged);
            // 
            // GroupBox11
            // 
            this.GroupBox11.Controls.Add(this.CheckBox7);
            this.GroupBox11.Controls.Add(this.Label48);
            this.GroupBox11.Controls.Add(this.NumericUpDown2);
            this.GroupBox11.Controls.Add(this.CheckBox8);
            this.GroupBox11.Location = new System.Drawing.Point(5, 120);
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.Size = new System.Drawing.Size(265, 110);
            this.GroupBox11.TabIndex = 2;
            this.GroupBox11.TabStop = false;
            this.GroupBox11.Text = "Siege";
            // 
            // CheckBox7
            // 
            this.CheckBox7.Location = new System.Drawing.Point(10, 20);
            this.CheckBox7.Name = "CheckBox7";
            this.CheckBox7.Size = new System.Drawing.Size(245, 21);
            this.CheckBox7.TabIndex = 0;
            this.CheckBox7.Text = "Fill with 99";
            this.CheckBox7.UseVisualStyleBackColor = true;
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.Location = new System.Drawing.Point(10, 46);
            this.Label48.Name = "Label48";
            this.Label48.TabIndex = 1;
            this.Label48.Text = "Siege:";
            // 
            // NumericUpDown2
            // 
            this.NumericUpDown2.Location = new System.Drawing.Point(10, 66);
            this.NumericUpDown2.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.NumericUpDown2.Name = "NumericUpDown2";
            this.NumericUpDown2.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown2.TabIndex = 2;
            // 
            // CheckBox8
            // 
            this.CheckBox8.Location = new System.Drawing.Point(140, 66);
            this.CheckBox8.Name = "CheckBox8";
            this.CheckBox8.Size = new System.Drawing.Size(115, 21);
            this.CheckBox8.TabIndex = 3;
            this.CheckBox8.Text = "Infinite ammo";
            this.CheckBox8.UseVisualStyleBackColor = true;
            // 
            // GroupBox12
            // 
            this.GroupBox12.Controls.Add(this.CheckBox9);
            this.GroupBox12.Controls.Add(this.Label49);
            this.GroupBox12.Controls.Add(this.NumericUpDown3);
            this.GroupBox12.Controls.Add(this.CheckBox10);
            this.GroupBox12.Location = new System.Drawing.Point(275, 120);
            this.GroupBox12.Name = "GroupBox12";
            this.GroupBox12.Size = new System.Drawing.Size(265, 110);
            this.GroupBox12.TabIndex = 3;
            this.GroupBox12.TabStop = false;
            this.GroupBox12.Text = "Predator";
            // 
            // CheckBox9
            // 
            this.CheckBox9.Location = new System.Drawing.Point(10, 20);
            this.CheckBox9.Name = "CheckBox9";
            this.CheckBox9.Size = new System.Drawing.Size(245, 21);
            this.CheckBox9.TabIndex = 0;
            this.CheckBox9.Text = "Fill with 99";
            this.CheckBox9.UseVisualStyleBackColor = true;
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.Location = new System.Drawing.Point(10, 46);
            this.Label49.Name = "Label49";
            this.Label49.TabIndex = 1;
            this.Label49.Text = "Predator:";
            // 
            // NumericUpDown3
            // 
            this.NumericUpDown3.Location = new System.Drawing.Point(10, 66);
            this.NumericUpDown3.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.NumericUpDown3.Name = "NumericUpDown3";
            this.NumericUpDown3.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown3.TabIndex = 2;
            // 
            // CheckBox10
            // 
            this.CheckBox10.Location = new System.Drawing.Point(140, 66);
            this.CheckBox10.Name = "CheckBox10";
            this.CheckBox10.Size = new System.Drawing.Size(115, 21);
            this.CheckBox10.TabIndex = 3;
            this.CheckBox10.Text = "Infinite ammo";
            this.CheckBox10.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.ComboBox27);
            this.GroupBox1.Controls.Add(this.ComboBox26);
            this.GroupBox1.Controls.Add(this.ComboBox25);
            this.GroupBox1.Location = new System.Drawing.Point(5, 5);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(130, 112);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Slots 1-3";
            // 
            // ComboBox27
            // 
            this.ComboBox27.DropDownWidth = 230;
            this.ComboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox27.FormattingEnabled = true;
            this.ComboBox27.Items.AddRange(SlotChoices97);
            this.ComboBox27.Location = new System.Drawing.Point(8, 22);
            this.ComboBox27.Name = "ComboBox27";
            this.ComboBox27.Size = new System.Drawing.Size(114, 21);
            this.ComboBox27.TabIndex = 0;
            this.ComboBox27.SelectedIndexChanged += new System.EventHandler(this.ComboBox27_SelectedIndexChanged);
            // 
            // ComboBox26
            // 
            this.ComboBox26.DropDownWidth = 230;
            this.ComboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox26.FormattingEnabled = true;
            this.ComboBox26.Items.AddRange(SlotChoices97);
            this.ComboBox26.Location = new System.Drawing.Point(8, 50);
            this.ComboBox26.Name = "ComboBox26";
            this.ComboBox26.Size = new System.Drawing.Size(114, 21);
            this.ComboBox26.TabIndex = 1;
            this.ComboBox26.SelectedIndexChanged += new System.EventHandler(this.ComboBox26_SelectedIndexChanged);
            // 
            // ComboBox25
            // 
            this.ComboBox25.DropDownWidth = 230;
            this.ComboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox25.FormattingEnabled = true;
            this.ComboBox25.Items.AddRange(SlotChoices97);
            this.ComboBox25.Location = new System.Drawing.Point(8, 78);
            this.ComboBox25.Name = "ComboBox25";
            this.ComboBox25.Size = new System.Drawing.Size(114, 21);
            this.ComboBox25.TabIndex = 2;
            this.ComboBox25.SelectedIndexChanged += new System.EventHandler(this.ComboBox25_SelectedIndexChanged);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.ComboBox28);
            this.GroupBox2.Controls.Add(this.ComboBox29);
            this.GroupBox2.Controls.Add(this.ComboBox30);
            this.GroupBox2.Location = new System.Drawing.Point(140, 5);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(130, 112);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Slots 4-6";
            // 
            // ComboBox28
            // 
            this.ComboBox28.DropDownWidth = 230;
            this.ComboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox28.FormattingEnabled = true;
            this.ComboBox28.Items.AddRange(SlotChoices97);
            this.ComboBox28.Location = new System.Drawing.Point(8, 22);
            this.ComboBox28.Name = "ComboBox28";
            this.ComboBox28.Size = new System.Drawing.Size(114, 21);
            this.ComboBox28.TabIndex = 0;
            this.ComboBox28.SelectedIndexChanged += new System.EventHandler(this.ComboBox28_SelectedIndexChanged);
            // 
            // ComboBox29
            // 
            this.ComboBox29.DropDownWidth = 230;
            this.ComboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox29.FormattingEnabled = true;
            this.ComboBox29.Items.AddRange(SlotChoices97);
            this.ComboBox29.Location = new System.Drawing.Point(8, 50);
            this.ComboBox29.Name = "ComboBox29";
            this.ComboBox29.Size = new System.Drawing.Size(114, 21);
            this.ComboBox29.TabIndex = 1;
            this.ComboBox29.SelectedIndexChanged += new System.EventHandler(this.ComboBox29_SelectedIndexChanged);
            // 
            // ComboBox30
            // 
            this.ComboBox30.DropDownWidth = 230;
            this.ComboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox30.FormattingEnabled = true;
            this.ComboBox30.Items.AddRange(SlotChoices97);
            this.ComboBox30.Location = new System.Drawing.Point(8, 78);
            this.ComboBox30.Name = "ComboBox30";
            this.ComboBox30.Size = new System.Drawing.Size(114, 21);
            this.ComboBox30.TabIndex = 2;
            this.ComboBox30.SelectedIndexChanged += new System.EventHandler(this.ComboBox30_SelectedIndexChanged);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.ComboBox31);
            this.GroupBox3.Controls.Add(this.ComboBox32);
            this.GroupBox3.Controls.Add(this.ComboBox33);
            this.GroupBox3.Location = new System.Drawing.Point(275, 5);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(130, 112);
            this.GroupBox3.TabIndex = 2;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Slots 7-9";
            // 
            // ComboBox31
            // 
            this.ComboBox31.DropDownWidth = 230;
            this.ComboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox31.FormattingEnabled = true;
            this.ComboBox31.Items.AddRange(SlotChoices97);
            this.ComboBox31.Location = new System.Drawing.Point(8, 22);
            this.ComboBox31.Name = "ComboBox31";
            this.ComboBox31.Size = new System.Drawing.Size(114, 21);
            this.ComboBox31.TabIndex = 0;
            this.ComboBox31.SelectedIndexChanged += new System.EventHandler(this.ComboBox31_SelectedIndexChanged);
            // 
            // ComboBox32
            // 
            this.ComboBox32.DropDownWidth = 230;
            this.ComboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox32.FormattingEnabled = true;
            this.ComboBox32.Items.AddRange(SlotChoices97);
            this.ComboBox32.Location = new System.Drawing.Point(8, 50);
            this.ComboBox32.Name = "ComboBox32";
            this.ComboBox32.Size = new System.Drawing.Size(114, 21);
            this.ComboBox32.TabIndex = 1;
            this.ComboBox32.SelectedIndexChanged += new System.EventHandler(this.ComboBox32_SelectedIndexChanged);
            // 
            // ComboBox33
            // 
            this.ComboBox33.DropDownWidth = 230;
            this.ComboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox33.FormattingEnabled = true;
            this.ComboBox33.Items.AddRange(SlotChoices97);
            this.ComboBox33.Location = new System.Drawing.Point(8, 78);
            this.ComboBox33.Name = "ComboBox33";
            this.ComboBox33.Size = new System.Drawing.Size(114, 21);
            this.ComboBox33.TabIndex = 2;
            this.ComboBox33.SelectedIndexChanged += new System.EventHandler(this.ComboBox33_SelectedIndexChanged);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.ComboBox34);
            this.GroupBox4.Controls.Add(this.ComboBox35);
            this.GroupBox4.Controls.Add(this.ComboBox36);
            this.GroupBox4.Location = new System.Drawing.Point(410, 5);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(130, 112);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Slots 10-12";
            // 
            // ComboBox34
            // 
            this.ComboBox34.DropDownWidth = 230;
            this.ComboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox34.FormattingEnabled = true;
            this.ComboBox34.Items.AddRange(SlotChoices97);
            this.ComboBox34.Location = new System.Drawing.Point(8, 22);
            this.ComboBox34.Name = "ComboBox34";
            this.ComboBox34.Size = new System.Drawing.Size(114, 21);
            this.ComboBox34.TabIndex = 0;
            this.ComboBox34.SelectedIndexChanged += new System.EventHandler(this.ComboBox34_SelectedIndexChanged);
            // 
            // ComboBox35
            // 
            this.ComboBox35.DropDownWidth = 230;
            this.ComboBox35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox35.FormattingEnabled = true;
            this.ComboBox35.Items.AddRange(SlotChoices97);
            this.ComboBox35.Location = new System.Drawing.Point(8, 50);
            this.ComboBox35.Name = "ComboBox35";
            this.ComboBox35.Size = new System.Drawing.Size(114, 21);
            this.ComboBox35.TabIndex = 1;
            this.ComboBox35.SelectedIndexChanged += new System.EventHandler(this.ComboBox35_SelectedIndexChanged);
            // 
            // ComboBox36
            // 
            this.ComboBox36.DropDownWidth = 230;
            this.ComboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox36.FormattingEnabled = true;
            this.ComboBox36.Items.AddRange(SlotChoices97);
            this.ComboBox36.Location = new System.Drawing.Point(8, 78);
            this.ComboBox36.Name = "ComboBox36";
            this.ComboBox36.Size = new System.Drawing.Size(114, 21);
            this.ComboBox36.TabIndex = 2;
            this.ComboBox36.SelectedIndexChanged += new System.EventHandler(this.ComboBox36_SelectedIndexChanged);
            // 
            // ProgressBar9
            // 
            this.ProgressBar9.Location = new System.Drawing.Point(5, 200);
            this.ProgressBar9.Name = "ProgressBar9";
            this.ProgressBar9.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar9.TabIndex = 4;
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.ComboBox37);
            this.GroupBox7.Controls.Add(this.ComboBox38);
            this.GroupBox7.Controls.Add(this.ComboBox39);
            this.GroupBox7.Location = new System.Drawing.Point(5, 5);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(130, 112);
            this.GroupBox7.TabIndex = 0;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Slots 1-3";
            // 
            // ComboBox37
            // 
            this.ComboBox37.DropDownWidth = 230;
            this.ComboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox37.FormattingEnabled = true;
            this.ComboBox37.Items.AddRange(SlotChoices);
            this.ComboBox37.Location = new System.Drawing.Point(8, 22);
            this.ComboBox37.Name = "ComboBox37";
            this.ComboBox37.Size = new System.Drawing.Size(114, 21);
            this.ComboBox37.TabIndex = 0;
            this.ComboBox37.SelectedIndexChanged += new System.EventHandler(this.ComboBox37_SelectedIndexChanged);
            // 
            // ComboBox38
            // 
            this.ComboBox38.DropDownWidth = 230;
            this.ComboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox38.FormattingEnabled = true;
            this.ComboBox38.Items.AddRange(SlotChoices);
            this.ComboBox38.Location = new System.Drawing.Point(8, 50);
            this.ComboBox38.Name = "ComboBox38";
            this.ComboBox38.Size = new System.Drawing.Size(114, 21);
            this.ComboBox38.TabIndex = 1;
            this.ComboBox38.SelectedIndexChanged += new System.EventHandler(this.ComboBox38_SelectedIndexChanged);
            // 
            // ComboBox39
            // 
            this.ComboBox39.DropDownWidth = 230;
            this.ComboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox39.FormattingEnabled = true;
            this.ComboBox39.Items.AddRange(SlotChoices);
            this.ComboBox39.Location = new System.Drawing.Point(8, 78);
            this.ComboBox39.Name = "ComboBox39";
            this.ComboBox39.Size = new System.Drawing.Size(114, 21);
            this.ComboBox39.TabIndex = 2;
            this.ComboBox39.SelectedIndexChanged += new System.EventHandler(this.ComboBox39_SelectedIndexChanged);
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.ComboBox40);
            this.GroupBox8.Controls.Add(this.ComboBox41);
            this.GroupBox8.Controls.Add(this.ComboBox42);
            this.GroupBox8.Location = new System.Drawing.Point(140, 5);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(130, 112);
            this.GroupBox8.TabIndex = 1;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "Slots 4-6";
            // 
            // ComboBox40
            // 
            this.ComboBox40.DropDownWidth = 230;
            this.ComboBox40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox40.FormattingEnabled = true;
            this.ComboBox40.Items.AddRange(SlotChoices);
            this.ComboBox40.Location = new System.Drawing.Point(8, 22);
            this.ComboBox40.Name = "ComboBox40";
            this.ComboBox40.Size = new System.Drawing.Size(114, 21);
            this.ComboBox40.TabIndex = 0;
            this.ComboBox40.SelectedIndexChanged += new System.EventHandler(this.ComboBox40_SelectedIndexChanged);
            // 
            // ComboBox41
            // 
            this.ComboBox41.DropDownWidth = 230;
            this.ComboBox41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox41.FormattingEnabled = true;
            this.ComboBox41.Items.AddRange(SlotChoices);
            this.ComboBox41.Location = new System.Drawing.Point(8, 50);
            this.ComboBox41.Name = "ComboBox41";
            this.ComboBox41.Size = new System.Drawing.Size(114, 21);
            this.ComboBox41.TabIndex = 1;
            this.ComboBox41.SelectedIndexChanged += new System.EventHandler(this.ComboBox41_SelectedIndexChanged);
            // 
            // ComboBox42
            // 
            this.ComboBox42.DropDownWidth = 230;
            this.ComboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox42.FormattingEnabled = true;
            this.ComboBox42.Items.AddRange(SlotChoices);
            this.ComboBox42.Location = new System.Drawing.Point(8, 78);
            this.ComboBox42.Name = "ComboBox42";
            this.ComboBox42.Size = new System.Drawing.Size(114, 21);
            this.ComboBox42.TabIndex = 2;
            this.ComboBox42.SelectedIndexChanged += new System.EventHandler(this.ComboBox42_SelectedIndexChanged);
            // 
            // GroupBox9
            // 
            this.GroupBox9.Controls.Add(this.ComboBox43);
            this.GroupBox9.Controls.Add(this.ComboBox44);
            this.GroupBox9.Controls.Add(this.ComboBox45);
            this.GroupBox9.Location = new System.Drawing.Point(275, 5);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(130, 112);
            this.GroupBox9.TabIndex = 2;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "Slots 7-9";
            // 
            // ComboBox43
            // 
            this.ComboBox43.DropDownWidth = 230;
            this.ComboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox43.FormattingEnabled = true;
            this.ComboBox43.Items.AddRange(SlotChoices);
            this.ComboBox43.Location = new System.Drawing.Point(8, 22);
            this.ComboBox43.Name = "ComboBox43";
            this.ComboBox43.Size = new System.Drawing.Size(114, 21);
            this.ComboBox43.TabIndex = 0;
            this.ComboBox43.SelectedIndexChanged += new System.EventHandler(this.ComboBox43_SelectedIndexChanged);
            // 
            // ComboBox44
            // 
            this.ComboBox44.DropDownWidth = 230;
            this.ComboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox44.FormattingEnabled = true;
            this.ComboBox44.Items.AddRange(SlotChoices);
            this.ComboBox44.Location = new System.Drawing.Point(8, 50);
            this.ComboBox44.Name = "ComboBox44";
            this.ComboBox44.Size = new System.Drawing.Size(114, 21);
            this.ComboBox44.TabIndex = 1;
            this.ComboBox44.SelectedIndexChanged += new System.EventHandler(this.ComboBox44_SelectedIndexChanged);
            // 
            // ComboBox45
            // 
            this.ComboBox45.DropDownWidth = 230;
            this.ComboBox45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox45.FormattingEnabled = true;
            this.ComboBox45.Items.AddRange(SlotChoices);
            this.ComboBox45.Location = new System.Drawing.Point(8, 78);
            this.ComboBox45.Name = "ComboBox45";
            this.ComboBox45.Size = new System.Drawing.Size(114, 21);
            this.ComboBox45.TabIndex = 2;
            this.ComboBox45.SelectedIndexChanged += new System.EventHandler(this.ComboBox45_SelectedIndexChanged);
            // 
            // GroupBox10
            // 
            this.GroupBox10.Controls.Add(this.ComboBox46);
            this.GroupBox10.Controls.Add(this.ComboBox47);
            this.GroupBox10.Controls.Add(this.ComboBox48);
            this.GroupBox10.Location = new System.Drawing.Point(410, 5);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(130, 112);
            this.GroupBox10.TabIndex = 3;
            this.GroupBox10.TabStop = false;
            this.GroupBox10.Text = "Slots 10-12";
            // 
            // ComboBox46
            // 
            this.ComboBox46.DropDownWidth = 230;
            this.ComboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox46.FormattingEnabled = true;
            this.ComboBox46.Items.AddRange(SlotChoices);
            this.ComboBox46.Location = new System.Drawing.Point(8, 22);
            this.ComboBox46.Name = "ComboBox46";
            this.ComboBox46.Size = new System.Drawing.Size(114, 21);
            this.ComboBox46.TabIndex = 0;
            // 
            // ComboBox47
            // 
            this.ComboBox47.DropDownWidth = 230;
            this.ComboBox47.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox47.FormattingEnabled = true;
            this.ComboBox47.Items.AddRange(SlotChoices);
            this.ComboBox47.Location = new System.Drawing.Point(8, 50);
            this.ComboBox47.Name = "ComboBox47";
            this.ComboBox47.Size = new System.Drawing.Size(114, 21);
            this.ComboBox47.TabIndex = 1;
            // 
            // ComboBox48
            // 
            this.ComboBox48.DropDownWidth = 230;
            this.ComboBox48.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox48.FormattingEnabled = true;
            this.ComboBox48.Items.AddRange(SlotChoices);
            this.ComboBox48.Location = new System.Drawing.Point(8, 78);
            this.ComboBox48.Name = "ComboBox48";
            this.ComboBox48.Size = new System.Drawing.Size(114, 21);
            this.ComboBox48.TabIndex = 2;
            // 
            // ProgressBar11
            // 
            this.ProgressBar11.Location = new System.Drawing.Point(5, 200);
            this.ProgressBar11.Name = "ProgressBar11";
            this.ProgressBar11.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar11.TabIndex = 4;
            // 
            // GroupBox13
            // 
            this.GroupBox13.Controls.Add(this.GroupBox14);
            this.GroupBox13.Controls.Add(this.ProgressBar12);
            this.GroupBox13.Location = new System.Drawing.Point(5, 5);
            this.GroupBox13.Name = "GroupBox13";
            this.GroupBox13.Size = new System.Drawing.Size(535, 190);
            this.GroupBox13.TabIndex = 0;
            this.GroupBox13.TabStop = false;
            this.GroupBox13.Text = "Slots";
            // 
            // GroupBox14
            // 
            this.GroupBox14.Controls.Add(this.Label36);
            this.GroupBox14.Controls.Add(this.ComboBox61);
            this.GroupBox14.Controls.Add(this.Label50);
            this.GroupBox14.Controls.Add(this.ComboBox62);
            this.GroupBox14.Controls.Add(this.Label52);
            this.GroupBox14.Controls.Add(this.ComboBox64);
            this.GroupBox14.Controls.Add(this.Label54);
            this.GroupBox14.Controls.Add(this.ComboBox66);
            this.GroupBox14.Controls.Add(this.Label56);
            this.GroupBox14.Controls.Add(this.ComboBox68);
            this.GroupBox14.Controls.Add(this.Label51);
            this.GroupBox14.Controls.Add(this.ComboBox63);
            this.GroupBox14.Controls.Add(this.Label53);
            this.GroupBox14.Controls.Add(this.ComboBox65);
            this.GroupBox14.Controls.Add(this.Label55);
            this.GroupBox14.Controls.Add(this.ComboBox67);
            this.GroupBox14.Location = new System.Drawing.Point(8, 20);
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.Size = new System.Drawing.Size(519, 120);
            this.GroupBox14.TabIndex = 0;
            this.GroupBox14.TabStop = false;
            this.GroupBox14.Text = "Slots 1-8";
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new System.Drawing.Point(8, 18);
            this.Label36.Name = "Label36";
            this.Label36.TabIndex = 0;
            this.Label36.Text = "Slot 1:";
            // 
            // ComboBox61
            // 
            this.ComboBox61.DropDownWidth = 230;
            this.ComboBox61.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox61.FormattingEnabled = true;
            this.ComboBox61.Items.AddRange(SlotChoices);
            this.ComboBox61.Location = new System.Drawing.Point(8, 38);
            this.ComboBox61.Name = "ComboBox61";
            this.ComboBox61.Size = new System.Drawing.Size(118, 21);
            this.ComboBox61.TabIndex = 1;
            // 
            // Label50
            // 
            this.Label50.AutoSize = true;
            this.Label50.Location = new System.Drawing.Point(135, 18);
            this.Label50.Name = "Label50";
            this.Label50.TabIndex = 2;
            this.Label50.Text = "Slot 2:";
            // 
            // ComboBox62
            // 
            this.ComboBox62.DropDownWidth = 230;
            this.ComboBox62.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox62.FormattingEnabled = true;
            this.ComboBox62.Items.AddRange(SlotChoices);
            this.ComboBox62.Location = new System.Drawing.Point(135, 38);
            this.ComboBox62.Name = "ComboBox62";
            this.ComboBox62.Size = new System.Drawing.Size(118, 21);
            this.ComboBox62.TabIndex = 3;
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Location = new System.Drawing.Point(262, 18);
            this.Label52.Name = "Label52";
            this.Label52.TabIndex = 4;
            this.Label52.Text = "Slot 3:";
            // 
            // ComboBox64
            // 
            this.ComboBox64.DropDownWidth = 230;
            this.ComboBox64.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox64.FormattingEnabled = true;
            this.ComboBox64.Items.AddRange(SlotChoices);
            this.ComboBox64.Location = new System.Drawing.Point(262, 38);
            this.ComboBox64.Name = "ComboBox64";
            this.ComboBox64.Size = new System.Drawing.Size(118, 21);
            this.ComboBox64.TabIndex = 5;
            // 
            // Label54
            // 
            this.Label54.AutoSize = true;
            this.Label54.Location = new System.Drawing.Point(389, 18);
            this.Label54.Name = "Label54";
            this.Label54.TabIndex = 6;
            this.Label54.Text = "Slot 4:";
            // 
            // ComboBox66
            // 
            this.ComboBox66.DropDownWidth = 230;
            this.ComboBox66.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox66.FormattingEnabled = true;
            this.ComboBox66.Items.AddRange(SlotChoices);
            this.ComboBox66.Location = new System.Drawing.Point(389, 38);
            this.ComboBox66.Name = "ComboBox66";
            this.ComboBox66.Size = new System.Drawing.Size(118, 21);
            this.ComboBox66.TabIndex = 7;
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.Location = new System.Drawing.Point(8, 68);
            this.Label56.Name = "Label56";
            this.Label56.TabIndex = 8;
            this.Label56.Text = "Slot 5:";
            // 
            // ComboBox68
            // 
            this.ComboBox68.DropDownWidth = 230;
            this.ComboBox68.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox68.FormattingEnabled = true;
            this.ComboBox68.Items.AddRange(SlotChoices);
            this.ComboBox68.Location = new System.Drawing.Point(8, 88);
            this.ComboBox68.Name = "ComboBox68";
            this.ComboBox68.Size = new System.Drawing.Size(118, 21);
            this.ComboBox68.TabIndex = 9;
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Location = new System.Drawing.Point(135, 68);
            this.Label51.Name = "Label51";
            this.Label51.TabIndex = 10;
            this.Label51.Text = "Slot 6:";
            // 
            // ComboBox63
            // 
            this.ComboBox63.DropDownWidth = 230;
            this.ComboBox63.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox63.FormattingEnabled = true;
            this.ComboBox63.Items.AddRange(SlotChoices);
            this.ComboBox63.Location = new System.Drawing.Point(135, 88);
            this.ComboBox63.Name = "ComboBox63";
            this.ComboBox63.Size = new System.Drawing.Size(118, 21);
            this.ComboBox63.TabIndex = 11;
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.Location = new System.Drawing.Point(262, 68);
            this.Label53.Name = "Label53";
            this.Label53.TabIndex = 12;
            this.Label53.Text = "Slot 7:";
            // 
            // ComboBox65
            // 
            this.ComboBox65.DropDownWidth = 230;
            this.ComboBox65.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox65.FormattingEnabled = true;
            this.ComboBox65.Items.AddRange(SlotChoices);
            this.ComboBox65.Location = new System.Drawing.Point(262, 88);
            this.ComboBox65.Name = "ComboBox65";
            this.ComboBox65.Size = new System.Drawing.Size(118, 21);
            this.ComboBox65.TabIndex = 13;
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.Location = new System.Drawing.Point(389, 68);
            this.Label55.Name = "Label55";
            this.Label55.TabIndex = 14;
            this.Label55.Text = "Slot 8:";
            // 
            // ComboBox67
            // 
            this.ComboBox67.DropDownWidth = 230;
            this.ComboBox67.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox67.FormattingEnabled = true;
            this.ComboBox67.Items.AddRange(SlotChoices);
            this.ComboBox67.Location = new System.Drawing.Point(389, 88);
            this.ComboBox67.Name = "ComboBox67";
            this.ComboBox67.Size = new System.Drawing.Size(118, 21);
            this.ComboBox67.TabIndex = 15;
            // 
            // ProgressBar12
            // 
            this.ProgressBar12.Location = new System.Drawing.Point(8, 155);
            this.ProgressBar12.Name = "ProgressBar12";
            this.ProgressBar12.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar12.TabIndex = 1;
            // 
            // GroupBox15
            // 
            this.GroupBox15.Controls.Add(this.Label57);
            this.GroupBox15.Controls.Add(this.ComboBox69);
            this.GroupBox15.Controls.Add(this.Label58);
            this.GroupBox15.Controls.Add(this.ComboBox70);
            this.GroupBox15.Controls.Add(this.Label60);
            this.GroupBox15.Controls.Add(this.ComboBox72);
            this.GroupBox15.Controls.Add(this.Label64);
            this.GroupBox15.Controls.Add(this.ComboBox76);
            this.GroupBox15.Controls.Add(this.Label63);
            this.GroupBox15.Controls.Add(this.ComboBox75);
            this.GroupBox15.Controls.Add(this.Label61);
            this.GroupBox15.Controls.Add(this.ComboBox73);
            this.GroupBox15.Controls.Add(this.Label59);
            this.GroupBox15.Controls.Add(this.ComboBox71);
            this.GroupBox15.Controls.Add(this.Label62);
            this.GroupBox15.Controls.Add(this.ComboBox74);
            this.GroupBox15.Location = new System.Drawing.Point(5, 5);
            this.GroupBox15.Name = "GroupBox15";
            this.GroupBox15.Size = new System.Drawing.Size(535, 120);
            this.GroupBox15.TabIndex = 0;
            this.GroupBox15.TabStop = false;
            this.GroupBox15.Text = "Slots 1-8";
            // 
            // Label57
            // 
            this.Label57.AutoSize = true;
            this.Label57.Location = new System.Drawing.Point(8, 18);
            this.Label57.Name = "Label57";
            this.Label57.TabIndex = 0;
            this.Label57.Text = "Slot 1:";
            // 
            // ComboBox69
            // 
            this.ComboBox69.DropDownWidth = 230;
            this.ComboBox69.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox69.FormattingEnabled = true;
            this.ComboBox69.Items.AddRange(SlotChoices);
            this.ComboBox69.Location = new System.Drawing.Point(8, 38);
            this.ComboBox69.Name = "ComboBox69";
            this.ComboBox69.Size = new System.Drawing.Size(118, 21);
            this.ComboBox69.TabIndex = 1;
            // 
            // Label58
            // 
            this.Label58.AutoSize = true;
            this.Label58.Location = new System.Drawing.Point(135, 18);
            this.Label58.Name = "Label58";
            this.Label58.TabIndex = 2;
            this.Label58.Text = "Slot 2:";
            // 
            // ComboBox70
            // 
            this.ComboBox70.DropDownWidth = 230;
            this.ComboBox70.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox70.FormattingEnabled = true;
            this.ComboBox70.Items.AddRange(SlotChoices);
            this.ComboBox70.Location = new System.Drawing.Point(135, 38);
            this.ComboBox70.Name = "ComboBox70";
            this.ComboBox70.Size = new System.Drawing.Size(118, 21);
            this.ComboBox70.TabIndex = 3;
            // 
            // Label60
            // 
            this.Label60.AutoSize = true;
            this.Label60.Location = new System.Drawing.Point(262, 18);
            this.Label60.Name = "Label60";
            this.Label60.TabIndex = 4;
            this.Label60.Text = "Slot 3:";
            // 
            // ComboBox72
            // 
            this.ComboBox72.DropDownWidth = 230;
            this.ComboBox72.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox72.FormattingEnabled = true;
            this.ComboBox72.Items.AddRange(SlotChoices);
            this.ComboBox72.Location = new System.Drawing.Point(262, 38);
            this.ComboBox72.Name = "ComboBox72";
            this.ComboBox72.Size = new System.Drawing.Size(118, 21);
            this.ComboBox72.TabIndex = 5;
            // 
            // Label64
            // 
            this.Label64.AutoSize = true;
            this.Label64.Location = new System.Drawing.Point(389, 18);
            this.Label64.Name = "Label64";
            this.Label64.TabIndex = 6;
            this.Label64.Text = "Slot 4:";
            // 
            // ComboBox76
            // 
            this.ComboBox76.DropDownWidth = 230;
            this.ComboBox76.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox76.FormattingEnabled = true;
            this.ComboBox76.Items.AddRange(SlotChoices);
            this.ComboBox76.Location = new System.Drawing.Point(389, 38);
            this.ComboBox76.Name = "ComboBox76";
            this.ComboBox76.Size = new System.Drawing.Size(118, 21);
            this.ComboBox76.TabIndex = 7;
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.Location = new System.Drawing.Point(8, 68);
            this.Label63.Name = "Label63";
            this.Label63.TabIndex = 8;
            this.Label63.Text = "Slot 5:";
            // 
            // ComboBox75
            // 
            this.ComboBox75.DropDownWidth = 230;
            this.ComboBox75.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox75.FormattingEnabled = true;
            this.ComboBox75.Items.AddRange(SlotChoices);
            this.ComboBox75.Location = new System.Drawing.Point(8, 88);
            this.ComboBox75.Name = "ComboBox75";
            this.ComboBox75.Size = new System.Drawing.Size(118, 21);
            this.ComboBox75.TabIndex = 9;
            // 
            // Label61
            // 
            this.Label61.AutoSize = true;
            this.Label61.Location = new System.Drawing.Point(135, 68);
            this.Label61.Name = "Label61";
            this.Label61.TabIndex = 10;
            this.Label61.Text = "Slot 6:";
            // 
            // ComboBox73
            // 
            this.ComboBox73.DropDownWidth = 230;
            this.ComboBox73.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox73.FormattingEnabled = true;
            this.ComboBox73.Items.AddRange(SlotChoices);
            this.ComboBox73.Location = new System.Drawing.Point(135, 88);
            this.ComboBox73.Name = "ComboBox73";
            this.ComboBox73.Size = new System.Drawing.Size(118, 21);
            this.ComboBox73.TabIndex = 11;
            // 
            // Label59
            // 
            this.Label59.AutoSize = true;
            this.Label59.Location = new System.Drawing.Point(262, 68);
            this.Label59.Name = "Label59";
            this.Label59.TabIndex = 12;
            this.Label59.Text = "Slot 7:";
            // 
            // ComboBox71
            // 
            this.ComboBox71.DropDownWidth = 230;
            this.ComboBox71.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox71.FormattingEnabled = true;
            this.ComboBox71.Items.AddRange(SlotChoices);
            this.ComboBox71.Location = new System.Drawing.Point(262, 88);
            this.ComboBox71.Name = "ComboBox71";
            this.ComboBox71.Size = new System.Drawing.Size(118, 21);
            this.ComboBox71.TabIndex = 13;
            // 
            // Label62
            // 
            this.Label62.AutoSize = true;
            this.Label62.Location = new System.Drawing.Point(389, 68);
            this.Label62.Name = "Label62";
            this.Label62.TabIndex = 14;
            this.Label62.Text = "Slot 8:";
            // 
            // ComboBox74
            // 
            this.ComboBox74.DropDownWidth = 230;
            this.ComboBox74.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox74.FormattingEnabled = true;
            this.ComboBox74.Items.AddRange(SlotChoices);
            this.ComboBox74.Location = new System.Drawing.Point(389, 88);
            this.ComboBox74.Name = "ComboBox74";
            this.ComboBox74.Size = new System.Drawing.Size(118, 21);
            this.ComboBox74.TabIndex = 15;
            // 
            // ProgressBar13
            // 
            this.ProgressBar13.Location = new System.Drawing.Point(5, 200);
            this.ProgressBar13.Name = "ProgressBar13";
            this.ProgressBar13.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar13.TabIndex = 1;
            // 
            // CheckBox1
            // 
            this.CheckBox1.Location = new System.Drawing.Point(20, 70);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(250, 21);
            this.CheckBox1.TabIndex = 0;
            this.CheckBox1.Text = "Max ammo count";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // CheckBox2
            // 
            this.CheckBox2.Location = new System.Drawing.Point(20, 100);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(250, 21);
            this.CheckBox2.TabIndex = 1;
            this.CheckBox2.Text = "Infinite ammo (all weapons)";
            this.CheckBox2.UseVisualStyleBackColor = true;
            this.CheckBox2.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            // 
            // ProgressBar8
            // 
            this.ProgressBar8.Location = new System.Drawing.Point(350, 392);
            this.ProgressBar8.Name = "ProgressBar8";
            this.ProgressBar8.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar8.TabIndex = 2;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(17, 62);
            this.Label2.Name = "Label2";
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Points:";
            // 
            // NumericUpDown1
            // 
            this.NumericUpDown1.Location = new System.Drawing.Point(20, 82);
            this.NumericUpDown1.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new System.Drawing.Size(150, 20);
            this.NumericUpDown1.TabIndex = 1;
            // 
            // ProgressBar10
            // 
            this.ProgressBar10.Location = new System.Drawing.Point(350, 392);
            this.ProgressBar10.Name = "ProgressBar10";
            this.ProgressBar10.Size = new System.Drawing.Size(200, 20);
            this.ProgressBar10.TabIndex = 2;
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Form1
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(568, 548);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TabControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RE6 Save Editor by PelraRix";
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown7)).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown17)).EndInit();
            this.TabPage7.ResumeLayout(false);
            this.TabPage7.PerformLayout();
            this.TabPage8.ResumeLayout(false);
            this.TabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.TabPage2.ResumeLayout(false);
            this.TabPage9.ResumeLayout(false);
            this.TabPage10.ResumeLayout(false);
            this.TabPage11.ResumeLayout(false);
            this.TabControl3.ResumeLayout(false);
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.TabPage12.ResumeLayout(false);
            this.TabPage12.PerformLayout();
            this.TabPage13.ResumeLayout(false);
            this.TabPage13.PerformLayout();
            this.TabPage14.ResumeLayout(false);
            this.TabPage14.PerformLayout();
            this.TabPage15.ResumeLayout(false);
            this.TabPage15.PerformLayout();
            this.TabPage16.ResumeLayout(false);
            this.TabPage16.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.GroupBox11.ResumeLayout(false);
            this.GroupBox11.PerformLayout();
            this.GroupBox12.ResumeLayout(false);
            this.GroupBox12.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox10.PerformLayout();
            this.GroupBox13.ResumeLayout(false);
            this.GroupBox13.PerformLayout();
            this.GroupBox14.ResumeLayout(false);
            this.GroupBox14.PerformLayout();
            this.GroupBox15.ResumeLayout(false);
            this.GroupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.ComboBox ComboBox2;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ComboBox ComboBox3;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.ComboBox ComboBox4;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.NumericUpDown NumericUpDown6;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.NumericUpDown NumericUpDown7;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.ComboBox ComboBox5;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.ComboBox ComboBox6;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.ComboBox ComboBox7;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.ComboBox ComboBox8;
        internal System.Windows.Forms.TabPage TabPage3;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.ComboBox ComboBox1;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.TabPage TabPage5;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.NumericUpDown NumericUpDown17;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.ComboBox ComboBox13;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.ComboBox ComboBox14;
        internal System.Windows.Forms.Label Label35;
        internal System.Windows.Forms.ComboBox ComboBox15;
        internal System.Windows.Forms.Label Label37;
        internal System.Windows.Forms.ComboBox ComboBox16;
        internal System.Windows.Forms.TabPage TabPage6;
        internal System.Windows.Forms.TabControl TabControl2;
        internal System.Windows.Forms.TabPage TabPage7;
        internal System.Windows.Forms.Label Label38;
        internal System.Windows.Forms.ComboBox ComboBox17;
        internal System.Windows.Forms.TabPage TabPage8;
        internal System.Windows.Forms.Label Label39;
        internal System.Windows.Forms.ComboBox ComboBox18;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.ComboBox ComboBox19;
        internal System.Windows.Forms.Label Label41;
        internal System.Windows.Forms.ComboBox ComboBox20;
        internal System.Windows.Forms.Label Label42;
        internal System.Windows.Forms.ComboBox ComboBox21;
        internal System.Windows.Forms.Label Label43;
        internal System.Windows.Forms.ComboBox ComboBox22;
        internal System.Windows.Forms.Label Label44;
        internal System.Windows.Forms.ComboBox ComboBox23;
        internal System.Windows.Forms.Label Label45;
        internal System.Windows.Forms.ComboBox ComboBox24;
        internal System.Windows.Forms.TabPage TabPage9;
        internal System.Windows.Forms.TabPage TabPage10;
        internal System.Windows.Forms.TabPage TabPage11;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.ComboBox ComboBox25;
        internal System.Windows.Forms.ComboBox ComboBox26;
        internal System.Windows.Forms.ComboBox ComboBox27;
        internal System.Windows.Forms.ComboBox ComboBox28;
        internal System.Windows.Forms.ComboBox ComboBox29;
        internal System.Windows.Forms.ComboBox ComboBox30;
        internal System.Windows.Forms.ComboBox ComboBox31;
        internal System.Windows.Forms.ComboBox ComboBox32;
        internal System.Windows.Forms.ComboBox ComboBox33;
        internal System.Windows.Forms.ComboBox ComboBox34;
        internal System.Windows.Forms.ComboBox ComboBox35;
        internal System.Windows.Forms.ComboBox ComboBox36;
        internal System.Windows.Forms.ComboBox ComboBox37;
        internal System.Windows.Forms.ComboBox ComboBox38;
        internal System.Windows.Forms.ComboBox ComboBox39;
        internal System.Windows.Forms.ComboBox ComboBox40;
        internal System.Windows.Forms.ComboBox ComboBox41;
        internal System.Windows.Forms.ComboBox ComboBox42;
        internal System.Windows.Forms.ComboBox ComboBox43;
        internal System.Windows.Forms.ComboBox ComboBox45;
        internal System.Windows.Forms.CheckBox CheckBox1;
        internal System.Windows.Forms.CheckBox CheckBox2;
        internal System.Windows.Forms.CheckBox CheckBox3;
        internal System.Windows.Forms.CheckBox CheckBox4;
        internal System.Windows.Forms.CheckBox CheckBox5;
        internal System.Windows.Forms.CheckBox CheckBox6;
        internal System.Windows.Forms.NumericUpDown NumericUpDown1;
        internal System.Windows.Forms.NumericUpDown NumericUpDown22;
        internal System.Windows.Forms.NumericUpDown NumericUpDown23;
        internal System.Windows.Forms.TabControl TabControl3;
        internal System.Windows.Forms.TabPage TabPage12;
        internal System.Windows.Forms.TabPage TabPage13;
        internal System.Windows.Forms.TabPage TabPage14;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.GroupBox GroupBox9;
        internal System.Windows.Forms.GroupBox GroupBox10;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label46;
        internal System.Windows.Forms.Label Label47;

        // The choices of the slot combos, named in the order of ComboBox71's handler; the 97-choice
        // combos, whose handlers stop at index 96, leave out the last.
        private static readonly object[] SlotChoices = new object[] {
            "Hunk",
            "Chris",
            "Piers",
            "Jake",
            "Sherry",
            "Helena/Sherry Combo",
            "Leon 1",
            "Helena",
            "Adult Ada",
            "Piers 2",
            "Simmons",
            "Sherry 2",
            "Leon (2017)",
            "Muzaki (Male)",
            "Muzaki (Female)",
            "Muzaki (Rusty)",
            "Muzaki (Torn)",
            "Wesker 1",
            "Wesker 2",
            "Ustanak (Male)",
            "Ustanak (Female)",
            "Ustanak (Rusty)",
            "Ustanak (Torn)",
            "Ustanak (Random)",
            "Ustanak (NCPD)",
            "Ustanak (Boy Scout)",
            "Ustanak (Random)",
            "Iwao (Male)",
            "Iwao (Female)",
            "Iwao (Rusty)",
            "Iwao (Torn)",
            "Sherry 4",
            "Sherry (U3)",
            "Sherry (Black Tanktop)",
            "Sherry (Red Sweater)",
            "Sherry (Blue Sweater)",
            "Sherry (Brown Coat)",
            "Sherry (Shirt)",
            "Sherry (Green Sweater)",
            "Sherry (White Sweater)",
            "Sherry (Tank Top)",
            "Sherry (T-shirt)",
            "Sherry (U3 Destroyed)",
            "Sherry (Black Tanktop Destroyed)",
            "Sherry (Red Sweater Destroyed)",
            "Sherry (Blue Sweater Destroyed)",
            "Sherry (Brown Coat Destroyed)",
            "Sherry (Shirt Destroyed)",
            "Sherry (Green Sweater Destroyed)",
            "Sherry (White Sweater Destroyed)",
            "Sherry (Tank Top Destroyed)",
            "Sherry (T-Shirt Destroyed)",
            "Sherry (Random)",
            "Sherry (U3 Boy)",
            "Sherry (Black Tanktop Boy)",
            "Sherry (Red Sweater Boy)",
            "Sherry (Blue Sweater Boy)",
            "Sherry (Brown Coat Boy)",
            "Sherry (Shirt Boy)",
            "Sherry (Green Sweater Boy)",
            "Sherry (White Sweater Boy)",
            "Sherry (Tank Top Boy)",
            "Sherry (T-Shirt Boy)",
            "Sherry (Random Boy)",
            "Chase 1",
            "Chase 2",
            "Jo-Ann 1",
            "Jo-Ann 2",
            "Leon 3",
            "Chris 2",
            "Hunk 2",
            "Shelly (Male)",
            "Shelly (Female)",
            "Shelly (Rusty)",
            "Shelly (Random)",
            "Shelly (Ripped)",
            "Shelly (Soldier)",
            "Shelly (Jake)",
            "Shelly (Sweater)",
            "Bahamut (Male)",
            "Bahamut (Female)",
            "Bahamut (Rusty)",
            "Bahamut (Random)",
            "Bahamut Scionic Armor (Male)",
            "Bahamut Scionic Armor (Female)",
            "Bahamut Scionic Armor (Rusty)",
            "Bahamut Scionic Armor (Random)",
            "Kijuju (Male)",
            "Kijuju (Female)",
            "Kijuju (Rusty)",
            "Kijuju (Random)",
            "Excella (Mission Select)",
            "Ada 1",
            "Ada 2",
            "Ada 3",
            "Jake 2",
            "Jake (Black Tank Top)",
            "Jake (Hoodie)"};
        private static readonly object[] SlotChoices97 = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Take(SlotChoices, 97));
        private static readonly object[] WeaponChoices = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(1, 29), number => (object)number.ToString()));
    }
}
