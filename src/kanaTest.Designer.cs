namespace KanaTrain
{
    partial class kanaTest
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kanaTest));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showStatisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.symbolsTabPage = new System.Windows.Forms.TabPage();
            this.kyakyukyoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.shashushoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.chachuchoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.nyanyunyoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.hyahyuhyoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.myamyumyoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.ryaryuryoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.gyagyugyoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.jajujoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.byabyubyoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.pyapyupyoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.hiraYoonLabel = new System.Windows.Forms.Label();
            this.hiraDakutenLabel = new System.Windows.Forms.Label();
            this.papipupepoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.babibubeboHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.dadedoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.zajizuzezoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.gagigugegoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.wawonHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.rarirureroHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.yayuyoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.mamimumemoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.hahifuhehoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.naninunenoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.tachitsutetoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.sashisusesoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.kakikukekoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.aeiuoHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.allHiraCheckBox = new System.Windows.Forms.CheckBox();
            this.settingTabPage = new System.Windows.Forms.TabPage();
            this.languageGroupBox = new System.Windows.Forms.GroupBox();
            this.germanRadioButton = new System.Windows.Forms.RadioButton();
            this.englishRadioButton = new System.Windows.Forms.RadioButton();
            this.hiraKataGroupBox = new System.Windows.Forms.GroupBox();
            this.selectHiraNKataRadioButton = new System.Windows.Forms.RadioButton();
            this.selectKatakanaRadioButton = new System.Windows.Forms.RadioButton();
            this.selectHiraganaRadioButton = new System.Windows.Forms.RadioButton();
            this.menuStrip1.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.symbolsTabPage.SuspendLayout();
            this.settingTabPage.SuspendLayout();
            this.languageGroupBox.SuspendLayout();
            this.hiraKataGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.programToolStripMenuItem,
            this.trainingToolStripMenuItem,
            this.testsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(482, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // programToolStripMenuItem
            // 
            this.programToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showStatisticsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.programToolStripMenuItem.Name = "programToolStripMenuItem";
            this.programToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.programToolStripMenuItem.Text = "Program";
            // 
            // showStatisticsToolStripMenuItem
            // 
            this.showStatisticsToolStripMenuItem.Name = "showStatisticsToolStripMenuItem";
            this.showStatisticsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.showStatisticsToolStripMenuItem.Text = "Show Statistics";
            this.showStatisticsToolStripMenuItem.Click += new System.EventHandler(this.showStatisticsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // trainingToolStripMenuItem
            // 
            this.trainingToolStripMenuItem.Name = "trainingToolStripMenuItem";
            this.trainingToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.trainingToolStripMenuItem.Text = "Training";
            this.trainingToolStripMenuItem.Click += new System.EventHandler(this.trainingToolStripMenuItem_Click);
            // 
            // testsToolStripMenuItem
            // 
            this.testsToolStripMenuItem.Name = "testsToolStripMenuItem";
            this.testsToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.testsToolStripMenuItem.Text = "Test";
            this.testsToolStripMenuItem.Click += new System.EventHandler(this.testsToolStripMenuItem_Click);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.symbolsTabPage);
            this.mainTabControl.Controls.Add(this.settingTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 24);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(482, 224);
            this.mainTabControl.TabIndex = 12;
            // 
            // symbolsTabPage
            // 
            this.symbolsTabPage.Controls.Add(this.kyakyukyoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.shashushoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.chachuchoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.nyanyunyoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.hyahyuhyoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.myamyumyoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.ryaryuryoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.gyagyugyoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.jajujoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.byabyubyoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.pyapyupyoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.hiraYoonLabel);
            this.symbolsTabPage.Controls.Add(this.hiraDakutenLabel);
            this.symbolsTabPage.Controls.Add(this.papipupepoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.babibubeboHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.dadedoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.zajizuzezoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.gagigugegoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.wawonHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.rarirureroHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.yayuyoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.mamimumemoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.hahifuhehoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.naninunenoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.tachitsutetoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.sashisusesoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.kakikukekoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.aeiuoHiraCheckBox);
            this.symbolsTabPage.Controls.Add(this.allHiraCheckBox);
            this.symbolsTabPage.Location = new System.Drawing.Point(4, 22);
            this.symbolsTabPage.Name = "symbolsTabPage";
            this.symbolsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.symbolsTabPage.Size = new System.Drawing.Size(474, 198);
            this.symbolsTabPage.TabIndex = 0;
            this.symbolsTabPage.Text = "Symbols";
            this.symbolsTabPage.UseVisualStyleBackColor = true;
            // 
            // kyakyukyoHiraCheckBox
            // 
            this.kyakyukyoHiraCheckBox.AutoSize = true;
            this.kyakyukyoHiraCheckBox.Checked = true;
            this.kyakyukyoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.kyakyukyoHiraCheckBox.Location = new System.Drawing.Point(6, 176);
            this.kyakyukyoHiraCheckBox.Name = "kyakyukyoHiraCheckBox";
            this.kyakyukyoHiraCheckBox.Size = new System.Drawing.Size(83, 17);
            this.kyakyukyoHiraCheckBox.TabIndex = 86;
            this.kyakyukyoHiraCheckBox.Text = "kya kyu kyo";
            this.kyakyukyoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // shashushoHiraCheckBox
            // 
            this.shashushoHiraCheckBox.AutoSize = true;
            this.shashushoHiraCheckBox.Checked = true;
            this.shashushoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.shashushoHiraCheckBox.Location = new System.Drawing.Point(376, 152);
            this.shashushoHiraCheckBox.Name = "shashushoHiraCheckBox";
            this.shashushoHiraCheckBox.Size = new System.Drawing.Size(83, 17);
            this.shashushoHiraCheckBox.TabIndex = 85;
            this.shashushoHiraCheckBox.Text = "sha shu sho";
            this.shashushoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // chachuchoHiraCheckBox
            // 
            this.chachuchoHiraCheckBox.AutoSize = true;
            this.chachuchoHiraCheckBox.Checked = true;
            this.chachuchoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chachuchoHiraCheckBox.Location = new System.Drawing.Point(276, 152);
            this.chachuchoHiraCheckBox.Name = "chachuchoHiraCheckBox";
            this.chachuchoHiraCheckBox.Size = new System.Drawing.Size(86, 17);
            this.chachuchoHiraCheckBox.TabIndex = 84;
            this.chachuchoHiraCheckBox.Text = "cha chu cho";
            this.chachuchoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // nyanyunyoHiraCheckBox
            // 
            this.nyanyunyoHiraCheckBox.AutoSize = true;
            this.nyanyunyoHiraCheckBox.Checked = true;
            this.nyanyunyoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nyanyunyoHiraCheckBox.Location = new System.Drawing.Point(198, 152);
            this.nyanyunyoHiraCheckBox.Name = "nyanyunyoHiraCheckBox";
            this.nyanyunyoHiraCheckBox.Size = new System.Drawing.Size(83, 17);
            this.nyanyunyoHiraCheckBox.TabIndex = 83;
            this.nyanyunyoHiraCheckBox.Text = "nya nyu nyo";
            this.nyanyunyoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // hyahyuhyoHiraCheckBox
            // 
            this.hyahyuhyoHiraCheckBox.AutoSize = true;
            this.hyahyuhyoHiraCheckBox.Checked = true;
            this.hyahyuhyoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hyahyuhyoHiraCheckBox.Location = new System.Drawing.Point(106, 152);
            this.hyahyuhyoHiraCheckBox.Name = "hyahyuhyoHiraCheckBox";
            this.hyahyuhyoHiraCheckBox.Size = new System.Drawing.Size(83, 17);
            this.hyahyuhyoHiraCheckBox.TabIndex = 82;
            this.hyahyuhyoHiraCheckBox.Text = "hya hyu hyo";
            this.hyahyuhyoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // myamyumyoHiraCheckBox
            // 
            this.myamyumyoHiraCheckBox.AutoSize = true;
            this.myamyumyoHiraCheckBox.Checked = true;
            this.myamyumyoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.myamyumyoHiraCheckBox.Location = new System.Drawing.Point(6, 153);
            this.myamyumyoHiraCheckBox.Name = "myamyumyoHiraCheckBox";
            this.myamyumyoHiraCheckBox.Size = new System.Drawing.Size(89, 17);
            this.myamyumyoHiraCheckBox.TabIndex = 81;
            this.myamyumyoHiraCheckBox.Text = "mya myu myo";
            this.myamyumyoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // ryaryuryoHiraCheckBox
            // 
            this.ryaryuryoHiraCheckBox.AutoSize = true;
            this.ryaryuryoHiraCheckBox.Checked = true;
            this.ryaryuryoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ryaryuryoHiraCheckBox.Location = new System.Drawing.Point(377, 129);
            this.ryaryuryoHiraCheckBox.Name = "ryaryuryoHiraCheckBox";
            this.ryaryuryoHiraCheckBox.Size = new System.Drawing.Size(74, 17);
            this.ryaryuryoHiraCheckBox.TabIndex = 80;
            this.ryaryuryoHiraCheckBox.Text = "rya ryu ryo";
            this.ryaryuryoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // gyagyugyoHiraCheckBox
            // 
            this.gyagyugyoHiraCheckBox.AutoSize = true;
            this.gyagyugyoHiraCheckBox.Checked = true;
            this.gyagyugyoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gyagyugyoHiraCheckBox.Location = new System.Drawing.Point(277, 129);
            this.gyagyugyoHiraCheckBox.Name = "gyagyugyoHiraCheckBox";
            this.gyagyugyoHiraCheckBox.Size = new System.Drawing.Size(83, 17);
            this.gyagyugyoHiraCheckBox.TabIndex = 79;
            this.gyagyugyoHiraCheckBox.Text = "gya gyu gyo";
            this.gyagyugyoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // jajujoHiraCheckBox
            // 
            this.jajujoHiraCheckBox.AutoSize = true;
            this.jajujoHiraCheckBox.Checked = true;
            this.jajujoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.jajujoHiraCheckBox.Location = new System.Drawing.Point(199, 129);
            this.jajujoHiraCheckBox.Name = "jajujoHiraCheckBox";
            this.jajujoHiraCheckBox.Size = new System.Drawing.Size(56, 17);
            this.jajujoHiraCheckBox.TabIndex = 78;
            this.jajujoHiraCheckBox.Text = "ja ju jo";
            this.jajujoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // byabyubyoHiraCheckBox
            // 
            this.byabyubyoHiraCheckBox.AutoSize = true;
            this.byabyubyoHiraCheckBox.Checked = true;
            this.byabyubyoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.byabyubyoHiraCheckBox.Location = new System.Drawing.Point(107, 129);
            this.byabyubyoHiraCheckBox.Name = "byabyubyoHiraCheckBox";
            this.byabyubyoHiraCheckBox.Size = new System.Drawing.Size(83, 17);
            this.byabyubyoHiraCheckBox.TabIndex = 77;
            this.byabyubyoHiraCheckBox.Text = "bya byu byo";
            this.byabyubyoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // pyapyupyoHiraCheckBox
            // 
            this.pyapyupyoHiraCheckBox.AutoSize = true;
            this.pyapyupyoHiraCheckBox.Checked = true;
            this.pyapyupyoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.pyapyupyoHiraCheckBox.Location = new System.Drawing.Point(7, 130);
            this.pyapyupyoHiraCheckBox.Name = "pyapyupyoHiraCheckBox";
            this.pyapyupyoHiraCheckBox.Size = new System.Drawing.Size(83, 17);
            this.pyapyupyoHiraCheckBox.TabIndex = 76;
            this.pyapyupyoHiraCheckBox.Text = "pya pyu pyo";
            this.pyapyupyoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // hiraYoonLabel
            // 
            this.hiraYoonLabel.BackColor = System.Drawing.SystemColors.Control;
            this.hiraYoonLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hiraYoonLabel.Location = new System.Drawing.Point(3, 112);
            this.hiraYoonLabel.Name = "hiraYoonLabel";
            this.hiraYoonLabel.Size = new System.Drawing.Size(67, 15);
            this.hiraYoonLabel.TabIndex = 75;
            this.hiraYoonLabel.Text = "Yōon (拗音)";
            // 
            // hiraDakutenLabel
            // 
            this.hiraDakutenLabel.BackColor = System.Drawing.SystemColors.Control;
            this.hiraDakutenLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hiraDakutenLabel.Location = new System.Drawing.Point(4, 71);
            this.hiraDakutenLabel.Name = "hiraDakutenLabel";
            this.hiraDakutenLabel.Size = new System.Drawing.Size(199, 15);
            this.hiraDakutenLabel.TabIndex = 74;
            this.hiraDakutenLabel.Text = "Dakuten (濁点) / Handakuten (半濁点)";
            // 
            // papipupepoHiraCheckBox
            // 
            this.papipupepoHiraCheckBox.AutoSize = true;
            this.papipupepoHiraCheckBox.Checked = true;
            this.papipupepoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.papipupepoHiraCheckBox.Location = new System.Drawing.Point(372, 91);
            this.papipupepoHiraCheckBox.Name = "papipupepoHiraCheckBox";
            this.papipupepoHiraCheckBox.Size = new System.Drawing.Size(94, 17);
            this.papipupepoHiraCheckBox.TabIndex = 73;
            this.papipupepoHiraCheckBox.Text = "pa pi pu pe po";
            this.papipupepoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // babibubeboHiraCheckBox
            // 
            this.babibubeboHiraCheckBox.AutoSize = true;
            this.babibubeboHiraCheckBox.Checked = true;
            this.babibubeboHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.babibubeboHiraCheckBox.Location = new System.Drawing.Point(272, 91);
            this.babibubeboHiraCheckBox.Name = "babibubeboHiraCheckBox";
            this.babibubeboHiraCheckBox.Size = new System.Drawing.Size(94, 17);
            this.babibubeboHiraCheckBox.TabIndex = 72;
            this.babibubeboHiraCheckBox.Text = "ba bi bu be bo";
            this.babibubeboHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // dadedoHiraCheckBox
            // 
            this.dadedoHiraCheckBox.AutoSize = true;
            this.dadedoHiraCheckBox.Checked = true;
            this.dadedoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dadedoHiraCheckBox.Location = new System.Drawing.Point(198, 91);
            this.dadedoHiraCheckBox.Name = "dadedoHiraCheckBox";
            this.dadedoHiraCheckBox.Size = new System.Drawing.Size(68, 17);
            this.dadedoHiraCheckBox.TabIndex = 71;
            this.dadedoHiraCheckBox.Text = "da de do";
            this.dadedoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // zajizuzezoHiraCheckBox
            // 
            this.zajizuzezoHiraCheckBox.AutoSize = true;
            this.zajizuzezoHiraCheckBox.Checked = true;
            this.zajizuzezoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zajizuzezoHiraCheckBox.Location = new System.Drawing.Point(106, 91);
            this.zajizuzezoHiraCheckBox.Name = "zajizuzezoHiraCheckBox";
            this.zajizuzezoHiraCheckBox.Size = new System.Drawing.Size(86, 17);
            this.zajizuzezoHiraCheckBox.TabIndex = 70;
            this.zajizuzezoHiraCheckBox.Text = "za ji zu ze zo";
            this.zajizuzezoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // gagigugegoHiraCheckBox
            // 
            this.gagigugegoHiraCheckBox.AutoSize = true;
            this.gagigugegoHiraCheckBox.Checked = true;
            this.gagigugegoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gagigugegoHiraCheckBox.Location = new System.Drawing.Point(6, 92);
            this.gagigugegoHiraCheckBox.Name = "gagigugegoHiraCheckBox";
            this.gagigugegoHiraCheckBox.Size = new System.Drawing.Size(94, 17);
            this.gagigugegoHiraCheckBox.TabIndex = 69;
            this.gagigugegoHiraCheckBox.Text = "ga gi gu ge go";
            this.gagigugegoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // wawonHiraCheckBox
            // 
            this.wawonHiraCheckBox.AutoSize = true;
            this.wawonHiraCheckBox.Checked = true;
            this.wawonHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wawonHiraCheckBox.Location = new System.Drawing.Point(361, 52);
            this.wawonHiraCheckBox.Name = "wawonHiraCheckBox";
            this.wawonHiraCheckBox.Size = new System.Drawing.Size(66, 17);
            this.wawonHiraCheckBox.TabIndex = 68;
            this.wawonHiraCheckBox.Text = "wa wo n";
            this.wawonHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // rarirureroHiraCheckBox
            // 
            this.rarirureroHiraCheckBox.AutoSize = true;
            this.rarirureroHiraCheckBox.Checked = true;
            this.rarirureroHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rarirureroHiraCheckBox.Location = new System.Drawing.Point(276, 52);
            this.rarirureroHiraCheckBox.Name = "rarirureroHiraCheckBox";
            this.rarirureroHiraCheckBox.Size = new System.Drawing.Size(79, 17);
            this.rarirureroHiraCheckBox.TabIndex = 60;
            this.rarirureroHiraCheckBox.Text = "ra ri ru re ro";
            this.rarirureroHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // yayuyoHiraCheckBox
            // 
            this.yayuyoHiraCheckBox.AutoSize = true;
            this.yayuyoHiraCheckBox.Checked = true;
            this.yayuyoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.yayuyoHiraCheckBox.Location = new System.Drawing.Point(205, 52);
            this.yayuyoHiraCheckBox.Name = "yayuyoHiraCheckBox";
            this.yayuyoHiraCheckBox.Size = new System.Drawing.Size(65, 17);
            this.yayuyoHiraCheckBox.TabIndex = 67;
            this.yayuyoHiraCheckBox.Text = "ya yu yo";
            this.yayuyoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // mamimumemoHiraCheckBox
            // 
            this.mamimumemoHiraCheckBox.AutoSize = true;
            this.mamimumemoHiraCheckBox.Checked = true;
            this.mamimumemoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mamimumemoHiraCheckBox.Location = new System.Drawing.Point(103, 52);
            this.mamimumemoHiraCheckBox.Name = "mamimumemoHiraCheckBox";
            this.mamimumemoHiraCheckBox.Size = new System.Drawing.Size(104, 17);
            this.mamimumemoHiraCheckBox.TabIndex = 66;
            this.mamimumemoHiraCheckBox.Text = "ma mi mu me mo";
            this.mamimumemoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // hahifuhehoHiraCheckBox
            // 
            this.hahifuhehoHiraCheckBox.AutoSize = true;
            this.hahifuhehoHiraCheckBox.Checked = true;
            this.hahifuhehoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hahifuhehoHiraCheckBox.Location = new System.Drawing.Point(6, 52);
            this.hahifuhehoHiraCheckBox.Name = "hahifuhehoHiraCheckBox";
            this.hahifuhehoHiraCheckBox.Size = new System.Drawing.Size(91, 17);
            this.hahifuhehoHiraCheckBox.TabIndex = 65;
            this.hahifuhehoHiraCheckBox.Text = "ha hi fu he ho";
            this.hahifuhehoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // naninunenoHiraCheckBox
            // 
            this.naninunenoHiraCheckBox.AutoSize = true;
            this.naninunenoHiraCheckBox.Checked = true;
            this.naninunenoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.naninunenoHiraCheckBox.Location = new System.Drawing.Point(376, 29);
            this.naninunenoHiraCheckBox.Name = "naninunenoHiraCheckBox";
            this.naninunenoHiraCheckBox.Size = new System.Drawing.Size(94, 17);
            this.naninunenoHiraCheckBox.TabIndex = 64;
            this.naninunenoHiraCheckBox.Text = "na ni nu ne no";
            this.naninunenoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // tachitsutetoHiraCheckBox
            // 
            this.tachitsutetoHiraCheckBox.AutoSize = true;
            this.tachitsutetoHiraCheckBox.Checked = true;
            this.tachitsutetoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tachitsutetoHiraCheckBox.Location = new System.Drawing.Point(277, 29);
            this.tachitsutetoHiraCheckBox.Name = "tachitsutetoHiraCheckBox";
            this.tachitsutetoHiraCheckBox.Size = new System.Drawing.Size(93, 17);
            this.tachitsutetoHiraCheckBox.TabIndex = 63;
            this.tachitsutetoHiraCheckBox.Text = "ta chi tsu te to";
            this.tachitsutetoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // sashisusesoHiraCheckBox
            // 
            this.sashisusesoHiraCheckBox.AutoSize = true;
            this.sashisusesoHiraCheckBox.Checked = true;
            this.sashisusesoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sashisusesoHiraCheckBox.Location = new System.Drawing.Point(176, 29);
            this.sashisusesoHiraCheckBox.Name = "sashisusesoHiraCheckBox";
            this.sashisusesoHiraCheckBox.Size = new System.Drawing.Size(95, 17);
            this.sashisusesoHiraCheckBox.TabIndex = 62;
            this.sashisusesoHiraCheckBox.Text = "sa shi su se so";
            this.sashisusesoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // kakikukekoHiraCheckBox
            // 
            this.kakikukekoHiraCheckBox.AutoSize = true;
            this.kakikukekoHiraCheckBox.Checked = true;
            this.kakikukekoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.kakikukekoHiraCheckBox.Location = new System.Drawing.Point(76, 29);
            this.kakikukekoHiraCheckBox.Name = "kakikukekoHiraCheckBox";
            this.kakikukekoHiraCheckBox.Size = new System.Drawing.Size(94, 17);
            this.kakikukekoHiraCheckBox.TabIndex = 61;
            this.kakikukekoHiraCheckBox.Text = "ka ki ku ke ko";
            this.kakikukekoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // aeiuoHiraCheckBox
            // 
            this.aeiuoHiraCheckBox.AutoSize = true;
            this.aeiuoHiraCheckBox.Checked = true;
            this.aeiuoHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.aeiuoHiraCheckBox.Location = new System.Drawing.Point(6, 29);
            this.aeiuoHiraCheckBox.Name = "aeiuoHiraCheckBox";
            this.aeiuoHiraCheckBox.Size = new System.Drawing.Size(64, 17);
            this.aeiuoHiraCheckBox.TabIndex = 59;
            this.aeiuoHiraCheckBox.Text = "a e i u o";
            this.aeiuoHiraCheckBox.UseVisualStyleBackColor = true;
            // 
            // allHiraCheckBox
            // 
            this.allHiraCheckBox.AutoSize = true;
            this.allHiraCheckBox.Checked = true;
            this.allHiraCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allHiraCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allHiraCheckBox.Location = new System.Drawing.Point(6, 6);
            this.allHiraCheckBox.Name = "allHiraCheckBox";
            this.allHiraCheckBox.Size = new System.Drawing.Size(40, 17);
            this.allHiraCheckBox.TabIndex = 58;
            this.allHiraCheckBox.Tag = "ALL";
            this.allHiraCheckBox.Text = "All";
            this.allHiraCheckBox.UseVisualStyleBackColor = true;
            this.allHiraCheckBox.CheckedChanged += new System.EventHandler(this.allHiraCheckBox_CheckedChanged);
            // 
            // settingTabPage
            // 
            this.settingTabPage.Controls.Add(this.languageGroupBox);
            this.settingTabPage.Controls.Add(this.hiraKataGroupBox);
            this.settingTabPage.Location = new System.Drawing.Point(4, 22);
            this.settingTabPage.Name = "settingTabPage";
            this.settingTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.settingTabPage.Size = new System.Drawing.Size(474, 198);
            this.settingTabPage.TabIndex = 1;
            this.settingTabPage.Text = "Settings";
            this.settingTabPage.UseVisualStyleBackColor = true;
            // 
            // languageGroupBox
            // 
            this.languageGroupBox.Controls.Add(this.germanRadioButton);
            this.languageGroupBox.Controls.Add(this.englishRadioButton);
            this.languageGroupBox.Location = new System.Drawing.Point(169, 100);
            this.languageGroupBox.Name = "languageGroupBox";
            this.languageGroupBox.Size = new System.Drawing.Size(137, 55);
            this.languageGroupBox.TabIndex = 1;
            this.languageGroupBox.TabStop = false;
            this.languageGroupBox.Text = "Language";
            // 
            // germanRadioButton
            // 
            this.germanRadioButton.AutoSize = true;
            this.germanRadioButton.Location = new System.Drawing.Point(72, 20);
            this.germanRadioButton.Name = "germanRadioButton";
            this.germanRadioButton.Size = new System.Drawing.Size(62, 17);
            this.germanRadioButton.TabIndex = 1;
            this.germanRadioButton.Text = "German";
            this.germanRadioButton.UseVisualStyleBackColor = true;
            this.germanRadioButton.CheckedChanged += new System.EventHandler(this.germanRadioButton_Click);
            // 
            // englishRadioButton
            // 
            this.englishRadioButton.AutoSize = true;
            this.englishRadioButton.Checked = true;
            this.englishRadioButton.Location = new System.Drawing.Point(7, 20);
            this.englishRadioButton.Name = "englishRadioButton";
            this.englishRadioButton.Size = new System.Drawing.Size(59, 17);
            this.englishRadioButton.TabIndex = 0;
            this.englishRadioButton.TabStop = true;
            this.englishRadioButton.Text = "English";
            this.englishRadioButton.UseVisualStyleBackColor = true;
            this.englishRadioButton.CheckedChanged += new System.EventHandler(this.englishRadioButton_Click);
            // 
            // hiraKataGroupBox
            // 
            this.hiraKataGroupBox.Controls.Add(this.selectHiraNKataRadioButton);
            this.hiraKataGroupBox.Controls.Add(this.selectKatakanaRadioButton);
            this.hiraKataGroupBox.Controls.Add(this.selectHiraganaRadioButton);
            this.hiraKataGroupBox.Location = new System.Drawing.Point(136, 44);
            this.hiraKataGroupBox.Name = "hiraKataGroupBox";
            this.hiraKataGroupBox.Size = new System.Drawing.Size(209, 50);
            this.hiraKataGroupBox.TabIndex = 0;
            this.hiraKataGroupBox.TabStop = false;
            this.hiraKataGroupBox.Text = "Hiragana/Katakana";
            // 
            // selectHiraNKataRadioButton
            // 
            this.selectHiraNKataRadioButton.AutoSize = true;
            this.selectHiraNKataRadioButton.Enabled = false;
            this.selectHiraNKataRadioButton.Location = new System.Drawing.Point(157, 19);
            this.selectHiraNKataRadioButton.Name = "selectHiraNKataRadioButton";
            this.selectHiraNKataRadioButton.Size = new System.Drawing.Size(47, 17);
            this.selectHiraNKataRadioButton.TabIndex = 5;
            this.selectHiraNKataRadioButton.Text = "Both";
            this.selectHiraNKataRadioButton.UseVisualStyleBackColor = true;
            // 
            // selectKatakanaRadioButton
            // 
            this.selectKatakanaRadioButton.AutoSize = true;
            this.selectKatakanaRadioButton.Location = new System.Drawing.Point(80, 19);
            this.selectKatakanaRadioButton.Name = "selectKatakanaRadioButton";
            this.selectKatakanaRadioButton.Size = new System.Drawing.Size(71, 17);
            this.selectKatakanaRadioButton.TabIndex = 4;
            this.selectKatakanaRadioButton.Text = "Katakana";
            this.selectKatakanaRadioButton.UseVisualStyleBackColor = true;
            // 
            // selectHiraganaRadioButton
            // 
            this.selectHiraganaRadioButton.AutoSize = true;
            this.selectHiraganaRadioButton.Checked = true;
            this.selectHiraganaRadioButton.Location = new System.Drawing.Point(6, 19);
            this.selectHiraganaRadioButton.Name = "selectHiraganaRadioButton";
            this.selectHiraganaRadioButton.Size = new System.Drawing.Size(68, 17);
            this.selectHiraganaRadioButton.TabIndex = 3;
            this.selectHiraganaRadioButton.TabStop = true;
            this.selectHiraganaRadioButton.Text = "Hiragana";
            this.selectHiraganaRadioButton.UseVisualStyleBackColor = true;
            // 
            // kanaTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 248);
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "kanaTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kana Test";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.mainTabControl.ResumeLayout(false);
            this.symbolsTabPage.ResumeLayout(false);
            this.symbolsTabPage.PerformLayout();
            this.settingTabPage.ResumeLayout(false);
            this.languageGroupBox.ResumeLayout(false);
            this.languageGroupBox.PerformLayout();
            this.hiraKataGroupBox.ResumeLayout(false);
            this.hiraKataGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showStatisticsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingToolStripMenuItem;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage symbolsTabPage;
        private System.Windows.Forms.TabPage settingTabPage;
        private System.Windows.Forms.CheckBox kyakyukyoHiraCheckBox;
        private System.Windows.Forms.CheckBox shashushoHiraCheckBox;
        private System.Windows.Forms.CheckBox chachuchoHiraCheckBox;
        private System.Windows.Forms.CheckBox nyanyunyoHiraCheckBox;
        private System.Windows.Forms.CheckBox hyahyuhyoHiraCheckBox;
        private System.Windows.Forms.CheckBox myamyumyoHiraCheckBox;
        private System.Windows.Forms.CheckBox ryaryuryoHiraCheckBox;
        private System.Windows.Forms.CheckBox gyagyugyoHiraCheckBox;
        private System.Windows.Forms.CheckBox jajujoHiraCheckBox;
        private System.Windows.Forms.CheckBox byabyubyoHiraCheckBox;
        private System.Windows.Forms.CheckBox pyapyupyoHiraCheckBox;
        private System.Windows.Forms.Label hiraYoonLabel;
        private System.Windows.Forms.Label hiraDakutenLabel;
        private System.Windows.Forms.CheckBox papipupepoHiraCheckBox;
        private System.Windows.Forms.CheckBox babibubeboHiraCheckBox;
        private System.Windows.Forms.CheckBox dadedoHiraCheckBox;
        private System.Windows.Forms.CheckBox zajizuzezoHiraCheckBox;
        private System.Windows.Forms.CheckBox gagigugegoHiraCheckBox;
        private System.Windows.Forms.CheckBox wawonHiraCheckBox;
        private System.Windows.Forms.CheckBox rarirureroHiraCheckBox;
        private System.Windows.Forms.CheckBox yayuyoHiraCheckBox;
        private System.Windows.Forms.CheckBox mamimumemoHiraCheckBox;
        private System.Windows.Forms.CheckBox hahifuhehoHiraCheckBox;
        private System.Windows.Forms.CheckBox naninunenoHiraCheckBox;
        private System.Windows.Forms.CheckBox tachitsutetoHiraCheckBox;
        private System.Windows.Forms.CheckBox sashisusesoHiraCheckBox;
        private System.Windows.Forms.CheckBox kakikukekoHiraCheckBox;
        private System.Windows.Forms.CheckBox aeiuoHiraCheckBox;
        private System.Windows.Forms.CheckBox allHiraCheckBox;
        private System.Windows.Forms.GroupBox hiraKataGroupBox;
        private System.Windows.Forms.RadioButton selectHiraNKataRadioButton;
        private System.Windows.Forms.RadioButton selectKatakanaRadioButton;
        private System.Windows.Forms.RadioButton selectHiraganaRadioButton;
        private System.Windows.Forms.GroupBox languageGroupBox;
        private System.Windows.Forms.RadioButton germanRadioButton;
        private System.Windows.Forms.RadioButton englishRadioButton;
    }
}
