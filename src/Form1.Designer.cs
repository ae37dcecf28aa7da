namespace KirTestApp
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox GetRelationPersonId;

        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox pnrBoxGetPerson;
        private System.Windows.Forms.Button button1;

        private System.Windows.Forms.TabControl tabControl1;

        private System.Windows.Forms.TreeView GetPersonNode;

        private System.Windows.Forms.TextBox statusBoxGetPerson;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox ListPersonPostnr;
        private System.Windows.Forms.TextBox ListPersonNamn;
        private System.Windows.Forms.TextBox ListPersonAdress;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ListPersonStatus;
        private System.Windows.Forms.TextBox ListPersonPersonid;
        private System.Windows.Forms.TreeView ListPersonNode;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox ListPersonOrt;
        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.TextBox GetRelationRelation;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TreeView GetRelationNode;
        private System.Windows.Forms.Button button4;

        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox SkatteverketGetPersonPersonid;
        private System.Windows.Forms.CheckBox SkatteverketGetPersonSave;
        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TreeView SkatteverketGetPersonNode;
        private System.Windows.Forms.Button button6;
        
        private System.Windows.Forms.TreeView SkatteverketSearchNode;
        private System.Windows.Forms.TextBox SkatteverketSearchPostnrTom;
        private System.Windows.Forms.TextBox SkatteverketSearchKon;
        private System.Windows.Forms.TextBox SkatteverketSearchPostort;
        private System.Windows.Forms.TextBox SkatteverketSearchAdress;
        private System.Windows.Forms.TextBox SkatteverketSearchFodelsetidFrom;
        private System.Windows.Forms.TextBox SkatteverketSearchEftermellannamn;
        private System.Windows.Forms.TextBox SkatteverketSearchPostnrFrom;
        private System.Windows.Forms.TextBox SkatteverketSearchFodelsetidTom;
        private System.Windows.Forms.TextBox SkatteverketSearchFornamn;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TextBox loginPassword;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox loginUserName;
        private System.Windows.Forms.Label label21;

        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox statusBoxGetPersonKIRSV;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TreeView GetPersonKIRSVNode;
        private System.Windows.Forms.TextBox pnrBoxGetPersonKIRSV;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox checkBoxGetPersonKIRSV;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox tServerAdress;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tCount;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tDomain;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox antalDagar;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox antalDagarGetPersonKIRSV;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox ListPersonAntalDagar;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox GetRelationAntalDagar;
        private System.Windows.Forms.Label label32;

    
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
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.GetRelationAntalDagar = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.GetRelationNode = new System.Windows.Forms.TreeView();
            this.GetRelationRelation = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.GetRelationPersonId = new System.Windows.Forms.TextBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.antalDagar = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.statusBoxGetPerson = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.GetPersonNode = new System.Windows.Forms.TreeView();
            this.pnrBoxGetPerson = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tCount = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tDomain = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tServerAdress = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.loginPassword = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.loginUserName = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.antalDagarGetPersonKIRSV = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.checkBoxGetPersonKIRSV = new System.Windows.Forms.CheckBox();
            this.statusBoxGetPersonKIRSV = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.GetPersonKIRSVNode = new System.Windows.Forms.TreeView();
            this.pnrBoxGetPersonKIRSV = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ListPersonAntalDagar = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.ListPersonNode = new System.Windows.Forms.TreeView();
            this.button3 = new System.Windows.Forms.Button();
            this.ListPersonOrt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ListPersonPostnr = new System.Windows.Forms.TextBox();
            this.ListPersonNamn = new System.Windows.Forms.TextBox();
            this.ListPersonAdress = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ListPersonStatus = new System.Windows.Forms.TextBox();
            this.ListPersonPersonid = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.SkatteverketGetPersonNode = new System.Windows.Forms.TreeView();
            this.button5 = new System.Windows.Forms.Button();
            this.SkatteverketGetPersonPersonid = new System.Windows.Forms.TextBox();
            this.SkatteverketGetPersonSave = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.button6 = new System.Windows.Forms.Button();
            this.SkatteverketSearchNode = new System.Windows.Forms.TreeView();
            this.SkatteverketSearchPostnrTom = new System.Windows.Forms.TextBox();
            this.SkatteverketSearchKon = new System.Windows.Forms.TextBox();
            this.SkatteverketSearchPostort = new System.Windows.Forms.TextBox();
            this.SkatteverketSearchAdress = new System.Windows.Forms.TextBox();
            this.SkatteverketSearchFodelsetidFrom = new System.Windows.Forms.TextBox();
            this.SkatteverketSearchEftermellannamn = new System.Windows.Forms.TextBox();
            this.SkatteverketSearchPostnrFrom = new System.Windows.Forms.TextBox();
            this.SkatteverketSearchFodelsetidTom = new System.Windows.Forms.TextBox();
            this.SkatteverketSearchFornamn = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.GetRelationAntalDagar);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.button8);
            this.tabPage2.Controls.Add(this.button7);
            this.tabPage2.Controls.Add(this.button4);
            this.tabPage2.Controls.Add(this.GetRelationNode);
            this.tabPage2.Controls.Add(this.GetRelationRelation);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.GetRelationPersonId);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage2.Size = new System.Drawing.Size(603, 344);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ListRelations";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // GetRelationAntalDagar
            // 
            this.GetRelationAntalDagar.Location = new System.Drawing.Point(198, 19);
            this.GetRelationAntalDagar.Name = "GetRelationAntalDagar";
            this.GetRelationAntalDagar.Size = new System.Drawing.Size(45, 20);
            this.GetRelationAntalDagar.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(196, 4);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(49, 13);
            this.label32.TabIndex = 15;
            this.label32.Text = "Antal dgr";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(487, 19);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(110, 20);
            this.button8.TabIndex = 5;
            this.button8.Text = "ListRelationsKIRSV";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.ListRelationsKIRSV_click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(365, 19);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(115, 20);
            this.button7.TabIndex = 4;
            this.button7.Text = "ListRelationsSV";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.ListRelationsSV_click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(251, 19);
            this.button4.Margin = new System.Windows.Forms.Padding(2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(107, 20);
            this.button4.TabIndex = 3;
            this.button4.Text = "ListRelations";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // GetRelationNode
            // 
            this.GetRelationNode.Location = new System.Drawing.Point(4, 43);
            this.GetRelationNode.Margin = new System.Windows.Forms.Padding(2);
            this.GetRelationNode.Name = "GetRelationNode";
            this.GetRelationNode.Size = new System.Drawing.Size(595, 299);
            this.GetRelationNode.TabIndex = 6;
            // 
            // GetRelationRelation
            // 
            this.GetRelationRelation.Location = new System.Drawing.Point(133, 19);
            this.GetRelationRelation.Margin = new System.Windows.Forms.Padding(2);
            this.GetRelationRelation.Name = "GetRelationRelation";
            this.GetRelationRelation.Size = new System.Drawing.Size(59, 20);
            this.GetRelationRelation.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(129, 3);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 13);
            this.label10.TabIndex = 9;
            this.label10.Text = "Relation";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(4, 2);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Personnr";
            // 
            // GetRelationPersonId
            // 
            this.GetRelationPersonId.Location = new System.Drawing.Point(4, 19);
            this.GetRelationPersonId.Margin = new System.Windows.Forms.Padding(2);
            this.GetRelationPersonId.Name = "GetRelationPersonId";
            this.GetRelationPersonId.Size = new System.Drawing.Size(123, 20);
            this.GetRelationPersonId.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.antalDagar);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.statusBoxGetPerson);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.GetPersonNode);
            this.tabPage1.Controls.Add(this.pnrBoxGetPerson);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage1.Size = new System.Drawing.Size(603, 344);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "GetPerson";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // antalDagar
            // 
            this.antalDagar.Location = new System.Drawing.Point(130, 19);
            this.antalDagar.Name = "antalDagar";
            this.antalDagar.Size = new System.Drawing.Size(38, 20);
            this.antalDagar.TabIndex = 2;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(128, 3);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(61, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "Antal dagar";
            // 
            // statusBoxGetPerson
            // 
            this.statusBoxGetPerson.Location = new System.Drawing.Point(88, 19);
            this.statusBoxGetPerson.Margin = new System.Windows.Forms.Padding(2);
            this.statusBoxGetPerson.Name = "statusBoxGetPerson";
            this.statusBoxGetPerson.Size = new System.Drawing.Size(38, 20);
            this.statusBoxGetPerson.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(85, 2);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Status";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 2);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Personnr";
            // 
            // GetPersonNode
            // 
            this.GetPersonNode.Location = new System.Drawing.Point(5, 41);
            this.GetPersonNode.Margin = new System.Windows.Forms.Padding(2);
            this.GetPersonNode.Name = "GetPersonNode";
            this.GetPersonNode.Size = new System.Drawing.Size(594, 301);
            this.GetPersonNode.TabIndex = 4;
            // 
            // pnrBoxGetPerson
            // 
            this.pnrBoxGetPerson.Location = new System.Drawing.Point(5, 19);
            this.pnrBoxGetPerson.Margin = new System.Windows.Forms.Padding(2);
            this.pnrBoxGetPerson.Name = "pnrBoxGetPerson";
            this.pnrBoxGetPerson.Size = new System.Drawing.Size(79, 20);
            this.pnrBoxGetPerson.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(193, 19);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(91, 20);
            this.button1.TabIndex = 3;
            this.button1.Text = "SearchPerson";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(9, 10);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(611, 370);
            this.tabControl1.TabIndex = 12;
            this.tabControl1.Click += new System.EventHandler(this.Tab_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tCount);
            this.tabPage6.Controls.Add(this.label30);
            this.tabPage6.Controls.Add(this.tDomain);
            this.tabPage6.Controls.Add(this.label28);
            this.tabPage6.Controls.Add(this.label26);
            this.tabPage6.Controls.Add(this.tServerAdress);
            this.tabPage6.Controls.Add(this.label25);
            this.tabPage6.Controls.Add(this.loginPassword);
            this.tabPage6.Controls.Add(this.label22);
            this.tabPage6.Controls.Add(this.loginUserName);
            this.tabPage6.Controls.Add(this.label21);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage6.Size = new System.Drawing.Size(603, 344);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Loginname";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tCount
            // 
            this.tCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tCount.Location = new System.Drawing.Point(87, 240);
            this.tCount.Name = "tCount";
            this.tCount.Size = new System.Drawing.Size(100, 20);
            this.tCount.TabIndex = 11;
            this.tCount.Text = "1";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(5, 243);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(61, 13);
            this.label30.TabIndex = 10;
            this.label30.Text = "Antal anrop";
            // 
            // tDomain
            // 
            this.tDomain.Location = new System.Drawing.Point(87, 214);
            this.tDomain.Name = "tDomain";
            this.tDomain.Size = new System.Drawing.Size(100, 20);
            this.tDomain.TabIndex = 8;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 217);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 13);
            this.label28.TabIndex = 7;
            this.label28.Text = "Domän";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(205, 189);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(224, 13);
            this.label26.TabIndex = 6;
            this.label26.Text = "T.ex localhost, om tom så används app.config";
            // 
            // tServerAdress
            // 
            this.tServerAdress.Location = new System.Drawing.Point(87, 186);
            this.tServerAdress.Name = "tServerAdress";
            this.tServerAdress.Size = new System.Drawing.Size(100, 20);
            this.tServerAdress.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(5, 189);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(38, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "Server";
            // 
            // loginPassword
            // 
            this.loginPassword.Location = new System.Drawing.Point(87, 93);
            this.loginPassword.Margin = new System.Windows.Forms.Padding(2);
            this.loginPassword.Name = "loginPassword";
            this.loginPassword.PasswordChar = '*';
            this.loginPassword.Size = new System.Drawing.Size(76, 20);
            this.loginPassword.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 96);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(51, 13);
            this.label22.TabIndex = 2;
            this.label22.Text = "Lösenord";
            // 
            // loginUserName
            // 
            this.loginUserName.Location = new System.Drawing.Point(87, 68);
            this.loginUserName.Margin = new System.Windows.Forms.Padding(2);
            this.loginUserName.Name = "loginUserName";
            this.loginUserName.Size = new System.Drawing.Size(76, 20);
            this.loginUserName.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(4, 68);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(79, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Användarnamn";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.antalDagarGetPersonKIRSV);
            this.tabPage7.Controls.Add(this.label29);
            this.tabPage7.Controls.Add(this.checkBoxGetPersonKIRSV);
            this.tabPage7.Controls.Add(this.statusBoxGetPersonKIRSV);
            this.tabPage7.Controls.Add(this.label23);
            this.tabPage7.Controls.Add(this.label24);
            this.tabPage7.Controls.Add(this.GetPersonKIRSVNode);
            this.tabPage7.Controls.Add(this.pnrBoxGetPersonKIRSV);
            this.tabPage7.Controls.Add(this.button2);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(603, 344);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "GetPersonKIRSV";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // antalDagarGetPersonKIRSV
            // 
            this.antalDagarGetPersonKIRSV.Location = new System.Drawing.Point(134, 19);
            this.antalDagarGetPersonKIRSV.Name = "antalDagarGetPersonKIRSV";
            this.antalDagarGetPersonKIRSV.Size = new System.Drawing.Size(38, 20);
            this.antalDagarGetPersonKIRSV.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(132, 2);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(61, 13);
            this.label29.TabIndex = 14;
            this.label29.Text = "Antal dagar";
            // 
            // checkBoxGetPersonKIRSV
            // 
            this.checkBoxGetPersonKIRSV.AutoSize = true;
            this.checkBoxGetPersonKIRSV.Location = new System.Drawing.Point(188, 22);
            this.checkBoxGetPersonKIRSV.Name = "checkBoxGetPersonKIRSV";
            this.checkBoxGetPersonKIRSV.Size = new System.Drawing.Size(81, 17);
            this.checkBoxGetPersonKIRSV.TabIndex = 3;
            this.checkBoxGetPersonKIRSV.Text = "save in KIR";
            this.checkBoxGetPersonKIRSV.UseVisualStyleBackColor = true;
            // 
            // statusBoxGetPersonKIRSV
            // 
            this.statusBoxGetPersonKIRSV.Location = new System.Drawing.Point(90, 19);
            this.statusBoxGetPersonKIRSV.Margin = new System.Windows.Forms.Padding(2);
            this.statusBoxGetPersonKIRSV.Name = "statusBoxGetPersonKIRSV";
            this.statusBoxGetPersonKIRSV.Size = new System.Drawing.Size(38, 20);
            this.statusBoxGetPersonKIRSV.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(90, 2);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 13);
            this.label23.TabIndex = 10;
            this.label23.Text = "Status";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(4, 2);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(49, 13);
            this.label24.TabIndex = 9;
            this.label24.Text = "Personnr";
            // 
            // GetPersonKIRSVNode
            // 
            this.GetPersonKIRSVNode.Location = new System.Drawing.Point(5, 41);
            this.GetPersonKIRSVNode.Margin = new System.Windows.Forms.Padding(2);
            this.GetPersonKIRSVNode.Name = "GetPersonKIRSVNode";
            this.GetPersonKIRSVNode.Size = new System.Drawing.Size(594, 301);
            this.GetPersonKIRSVNode.TabIndex = 5;
            // 
            // pnrBoxGetPersonKIRSV
            // 
            this.pnrBoxGetPersonKIRSV.Location = new System.Drawing.Point(5, 19);
            this.pnrBoxGetPersonKIRSV.Margin = new System.Windows.Forms.Padding(2);
            this.pnrBoxGetPersonKIRSV.Name = "pnrBoxGetPersonKIRSV";
            this.pnrBoxGetPersonKIRSV.Size = new System.Drawing.Size(79, 20);
            this.pnrBoxGetPersonKIRSV.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(274, 19);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(89, 20);
            this.button2.TabIndex = 4;
            this.button2.Text = "SearchPerson";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ListPersonAntalDagar);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.ListPersonNode);
            this.tabPage3.Controls.Add(this.button3);
            this.tabPage3.Controls.Add(this.ListPersonOrt);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.ListPersonPostnr);
            this.tabPage3.Controls.Add(this.ListPersonNamn);
            this.tabPage3.Controls.Add(this.ListPersonAdress);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.ListPersonStatus);
            this.tabPage3.Controls.Add(this.ListPersonPersonid);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage3.Size = new System.Drawing.Size(603, 344);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "ListPersons";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ListPersonAntalDagar
            // 
            this.ListPersonAntalDagar.Location = new System.Drawing.Point(324, 5);
            this.ListPersonAntalDagar.Name = "ListPersonAntalDagar";
            this.ListPersonAntalDagar.Size = new System.Drawing.Size(76, 20);
            this.ListPersonAntalDagar.TabIndex = 2;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(257, 7);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(61, 13);
            this.label31.TabIndex = 14;
            this.label31.Text = "Antal dagar";
            // 
            // ListPersonNode
            // 
            this.ListPersonNode.Location = new System.Drawing.Point(4, 101);
            this.ListPersonNode.Margin = new System.Windows.Forms.Padding(2);
            this.ListPersonNode.Name = "ListPersonNode";
            this.ListPersonNode.Size = new System.Drawing.Size(595, 239);
            this.ListPersonNode.TabIndex = 8;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(186, 77);
            this.button3.Margin = new System.Windows.Forms.Padding(2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(64, 19);
            this.button3.TabIndex = 7;
            this.button3.Text = "ListPerson";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // ListPersonOrt
            // 
            this.ListPersonOrt.Location = new System.Drawing.Point(176, 53);
            this.ListPersonOrt.Margin = new System.Windows.Forms.Padding(2);
            this.ListPersonOrt.Name = "ListPersonOrt";
            this.ListPersonOrt.Size = new System.Drawing.Size(76, 20);
            this.ListPersonOrt.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(138, 56);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Ort";
            // 
            // ListPersonPostnr
            // 
            this.ListPersonPostnr.Location = new System.Drawing.Point(58, 53);
            this.ListPersonPostnr.Margin = new System.Windows.Forms.Padding(2);
            this.ListPersonPostnr.Name = "ListPersonPostnr";
            this.ListPersonPostnr.Size = new System.Drawing.Size(76, 20);
            this.ListPersonPostnr.TabIndex = 5;
            // 
            // ListPersonNamn
            // 
            this.ListPersonNamn.Location = new System.Drawing.Point(176, 29);
            this.ListPersonNamn.Margin = new System.Windows.Forms.Padding(2);
            this.ListPersonNamn.Name = "ListPersonNamn";
            this.ListPersonNamn.Size = new System.Drawing.Size(76, 20);
            this.ListPersonNamn.TabIndex = 4;
            // 
            // ListPersonAdress
            // 
            this.ListPersonAdress.Location = new System.Drawing.Point(176, 5);
            this.ListPersonAdress.Margin = new System.Windows.Forms.Padding(2);
            this.ListPersonAdress.Name = "ListPersonAdress";
            this.ListPersonAdress.Size = new System.Drawing.Size(76, 20);
            this.ListPersonAdress.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 56);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Postnr";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(137, 30);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Namn";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(137, 7);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Adress";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 30);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Status";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 7);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Personid";
            // 
            // ListPersonStatus
            // 
            this.ListPersonStatus.Location = new System.Drawing.Point(58, 29);
            this.ListPersonStatus.Margin = new System.Windows.Forms.Padding(2);
            this.ListPersonStatus.Name = "ListPersonStatus";
            this.ListPersonStatus.Size = new System.Drawing.Size(76, 20);
            this.ListPersonStatus.TabIndex = 3;
            // 
            // ListPersonPersonid
            // 
            this.ListPersonPersonid.Location = new System.Drawing.Point(58, 5);
            this.ListPersonPersonid.Margin = new System.Windows.Forms.Padding(2);
            this.ListPersonPersonid.Name = "ListPersonPersonid";
            this.ListPersonPersonid.Size = new System.Drawing.Size(76, 20);
            this.ListPersonPersonid.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.SkatteverketGetPersonNode);
            this.tabPage4.Controls.Add(this.button5);
            this.tabPage4.Controls.Add(this.SkatteverketGetPersonPersonid);
            this.tabPage4.Controls.Add(this.SkatteverketGetPersonSave);
            this.tabPage4.Controls.Add(this.label11);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage4.Size = new System.Drawing.Size(603, 344);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "SkatteverketGetPerson";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // SkatteverketGetPersonNode
            // 
            this.SkatteverketGetPersonNode.Location = new System.Drawing.Point(7, 43);
            this.SkatteverketGetPersonNode.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketGetPersonNode.Name = "SkatteverketGetPersonNode";
            this.SkatteverketGetPersonNode.Size = new System.Drawing.Size(592, 299);
            this.SkatteverketGetPersonNode.TabIndex = 5;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(245, 19);
            this.button5.Margin = new System.Windows.Forms.Padding(2);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(82, 21);
            this.button5.TabIndex = 2;
            this.button5.Text = "GetPersonSV";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // SkatteverketGetPersonPersonid
            // 
            this.SkatteverketGetPersonPersonid.Location = new System.Drawing.Point(7, 19);
            this.SkatteverketGetPersonPersonid.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketGetPersonPersonid.Name = "SkatteverketGetPersonPersonid";
            this.SkatteverketGetPersonPersonid.Size = new System.Drawing.Size(111, 20);
            this.SkatteverketGetPersonPersonid.TabIndex = 0;
            // 
            // SkatteverketGetPersonSave
            // 
            this.SkatteverketGetPersonSave.AutoSize = true;
            this.SkatteverketGetPersonSave.Location = new System.Drawing.Point(130, 20);
            this.SkatteverketGetPersonSave.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketGetPersonSave.Name = "SkatteverketGetPersonSave";
            this.SkatteverketGetPersonSave.Size = new System.Drawing.Size(83, 17);
            this.SkatteverketGetPersonSave.TabIndex = 1;
            this.SkatteverketGetPersonSave.Text = "Save in KIR";
            this.SkatteverketGetPersonSave.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 2);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Personnr";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.button6);
            this.tabPage5.Controls.Add(this.SkatteverketSearchNode);
            this.tabPage5.Controls.Add(this.SkatteverketSearchPostnrTom);
            this.tabPage5.Controls.Add(this.SkatteverketSearchKon);
            this.tabPage5.Controls.Add(this.SkatteverketSearchPostort);
            this.tabPage5.Controls.Add(this.SkatteverketSearchAdress);
            this.tabPage5.Controls.Add(this.SkatteverketSearchFodelsetidFrom);
            this.tabPage5.Controls.Add(this.SkatteverketSearchEftermellannamn);
            this.tabPage5.Controls.Add(this.SkatteverketSearchPostnrFrom);
            this.tabPage5.Controls.Add(this.SkatteverketSearchFodelsetidTom);
            this.tabPage5.Controls.Add(this.SkatteverketSearchFornamn);
            this.tabPage5.Controls.Add(this.label20);
            this.tabPage5.Controls.Add(this.label19);
            this.tabPage5.Controls.Add(this.label18);
            this.tabPage5.Controls.Add(this.label17);
            this.tabPage5.Controls.Add(this.label16);
            this.tabPage5.Controls.Add(this.label15);
            this.tabPage5.Controls.Add(this.label14);
            this.tabPage5.Controls.Add(this.label13);
            this.tabPage5.Controls.Add(this.label12);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage5.Size = new System.Drawing.Size(603, 344);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "SkatteverketSearch";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(264, 92);
            this.button6.Margin = new System.Windows.Forms.Padding(2);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(112, 19);
            this.button6.TabIndex = 9;
            this.button6.Text = "SkatteverketSearch";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // SkatteverketSearchNode
            // 
            this.SkatteverketSearchNode.Location = new System.Drawing.Point(4, 115);
            this.SkatteverketSearchNode.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchNode.Name = "SkatteverketSearchNode";
            this.SkatteverketSearchNode.Size = new System.Drawing.Size(595, 227);
            this.SkatteverketSearchNode.TabIndex = 10;
            // 
            // SkatteverketSearchPostnrTom
            // 
            this.SkatteverketSearchPostnrTom.Location = new System.Drawing.Point(97, 55);
            this.SkatteverketSearchPostnrTom.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchPostnrTom.Name = "SkatteverketSearchPostnrTom";
            this.SkatteverketSearchPostnrTom.Size = new System.Drawing.Size(84, 20);
            this.SkatteverketSearchPostnrTom.TabIndex = 4;
            // 
            // SkatteverketSearchKon
            // 
            this.SkatteverketSearchKon.Location = new System.Drawing.Point(184, 92);
            this.SkatteverketSearchKon.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchKon.Name = "SkatteverketSearchKon";
            this.SkatteverketSearchKon.Size = new System.Drawing.Size(76, 20);
            this.SkatteverketSearchKon.TabIndex = 8;
            // 
            // SkatteverketSearchPostort
            // 
            this.SkatteverketSearchPostort.Location = new System.Drawing.Point(184, 55);
            this.SkatteverketSearchPostort.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchPostort.Name = "SkatteverketSearchPostort";
            this.SkatteverketSearchPostort.Size = new System.Drawing.Size(76, 20);
            this.SkatteverketSearchPostort.TabIndex = 5;
            // 
            // SkatteverketSearchAdress
            // 
            this.SkatteverketSearchAdress.Location = new System.Drawing.Point(184, 19);
            this.SkatteverketSearchAdress.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchAdress.Name = "SkatteverketSearchAdress";
            this.SkatteverketSearchAdress.Size = new System.Drawing.Size(76, 20);
            this.SkatteverketSearchAdress.TabIndex = 2;
            // 
            // SkatteverketSearchFodelsetidFrom
            // 
            this.SkatteverketSearchFodelsetidFrom.Location = new System.Drawing.Point(4, 92);
            this.SkatteverketSearchFodelsetidFrom.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchFodelsetidFrom.Name = "SkatteverketSearchFodelsetidFrom";
            this.SkatteverketSearchFodelsetidFrom.Size = new System.Drawing.Size(89, 20);
            this.SkatteverketSearchFodelsetidFrom.TabIndex = 6;
            // 
            // SkatteverketSearchEftermellannamn
            // 
            this.SkatteverketSearchEftermellannamn.Location = new System.Drawing.Point(97, 19);
            this.SkatteverketSearchEftermellannamn.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchEftermellannamn.Name = "SkatteverketSearchEftermellannamn";
            this.SkatteverketSearchEftermellannamn.Size = new System.Drawing.Size(84, 20);
            this.SkatteverketSearchEftermellannamn.TabIndex = 1;
            // 
            // SkatteverketSearchPostnrFrom
            // 
            this.SkatteverketSearchPostnrFrom.Location = new System.Drawing.Point(4, 55);
            this.SkatteverketSearchPostnrFrom.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchPostnrFrom.Name = "SkatteverketSearchPostnrFrom";
            this.SkatteverketSearchPostnrFrom.Size = new System.Drawing.Size(89, 20);
            this.SkatteverketSearchPostnrFrom.TabIndex = 3;
            // 
            // SkatteverketSearchFodelsetidTom
            // 
            this.SkatteverketSearchFodelsetidTom.Location = new System.Drawing.Point(97, 92);
            this.SkatteverketSearchFodelsetidTom.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchFodelsetidTom.Name = "SkatteverketSearchFodelsetidTom";
            this.SkatteverketSearchFodelsetidTom.Size = new System.Drawing.Size(84, 20);
            this.SkatteverketSearchFodelsetidTom.TabIndex = 7;
            // 
            // SkatteverketSearchFornamn
            // 
            this.SkatteverketSearchFornamn.Location = new System.Drawing.Point(4, 19);
            this.SkatteverketSearchFornamn.Margin = new System.Windows.Forms.Padding(2);
            this.SkatteverketSearchFornamn.Name = "SkatteverketSearchFornamn";
            this.SkatteverketSearchFornamn.Size = new System.Drawing.Size(89, 20);
            this.SkatteverketSearchFornamn.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(184, 76);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "Kön";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(4, 39);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 13);
            this.label19.TabIndex = 7;
            this.label19.Text = "PostnrFrom";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(4, 76);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(78, 13);
            this.label18.TabIndex = 6;
            this.label18.Text = "FödelsetidFrom";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(184, 2);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Adress";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(94, 39);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "PostnrTom";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(94, 76);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 13);
            this.label15.TabIndex = 3;
            this.label15.Text = "FödelsetidTom";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(94, 2);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "Eftermellannamn";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(184, 39);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.TabIndex = 1;
            this.label13.Text = "Postort";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(4, 2);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(48, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Förnamn";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 391);
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.Text = "enterKIR V2a";
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
