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
            this.TabControl1.Location = new System.Drawing.Point(0, 0);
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
            this.Label7.Location = new System.Drawing.Point(17, 310);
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
            this.ComboBox3.Location = new System.Drawing.Point(20, 331);
            this.ComboBox3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(150, 21);
            this.ComboBox3.TabIndex = 5;
            this.ComboBox3.SelectedIndexChanged += new System.EventHandler(this.ComboBox3_SelectedIndexChanged);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(17, 366);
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
            this.ComboBox4.Location = new System.Drawing.Point(20, 387);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(150, 21);
            this.ComboBox4.TabIndex = 7;
            this.ComboBox4.SelectedIndexChanged += new System.EventHandler(this.ComboBox4_SelectedIndexChanged);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(17, 310);
            this.Label10.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 17);
            this.Label10.TabIndex = 8;
            this.Label10.Text = "Health Lv.";
            // 
            // NumericUpDown6
            // 
            this.NumericUpDown6.Location = new System.Drawing.Point(20, 331);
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
            this.Label11.Location = new System.Drawing.Point(17, 254);
            this.Label11.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(75, 17);
            this.Label11.TabIndex = 10;
            this.Label11.Text = "Current HP:";
            // 
            // NumericUpDown7
            // 
            this.NumericUpDown7.Location = new System.Drawing.Point(20, 275);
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
            this.Button1.Location = new System.Drawing.Point(20, 365);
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
            this.Button2.Location = new System.Drawing.Point(190, 365);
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
            this.Label39.Location = new System.Drawing.Point(17, 254);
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
            this.ComboBox18.Location = new System.Drawing.Point(20, 275);
            this.ComboBox18.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox18.Name = "ComboBox18";
            this.ComboBox18.Size = new System.Drawing.Size(150, 21);
            this.ComboBox18.TabIndex = 15;
            this.ComboBox18.SelectedIndexChanged += new System.EventHandler(this.ComboBox18_SelectedIndexChanged);
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(17, 310);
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
            this.ComboBox19.Location = new System.Drawing.Point(20, 331);
            this.ComboBox19.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            this.ComboBox19.Name = "ComboBox19";
            this.ComboBox19.Size = new System.Drawing.Size(150, 21);
            this.ComboBox19.TabIndex = 17;
            this.ComboBox19.SelectedIndexChanged += new System.EventHandler(this.ComboBox19_SelectedIndexChanged);
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new System.Drawing.Point(17, 366);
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
            this.ComboBox20.Location = new System.Drawing.Point(20, 387);
            this.ComboBox20.Name = "ComboBox20";
            this.ComboBox20.Size = new System.Drawing.Size(150, 21);
            this.ComboBox20.TabIndex = 19;
            this.ComboBox20.SelectedIndexChanged += new System.EventHandler(this.ComboBox20_SelectedIndexChanged);
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new System.Drawing.Point(17, 310);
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
            // Form1
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(568, 452);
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
    }
}
