namespace GTA_San_Andeas_PS2_Editor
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
            this.Open = new System.Windows.Forms.Button();
            this.pathTextBox = new System.Windows.Forms.TextBox();
            this.Patch = new System.Windows.Forms.Button();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.helpBtn = new System.Windows.Forms.Button();
            this.BMX3accelNUD = new System.Windows.Forms.NumericUpDown();
            this.BMX2accelNUD = new System.Windows.Forms.NumericUpDown();
            this.BMX1accelNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.showNormalVehicleBtn = new System.Windows.Forms.Button();
            this.copCycleAccel2NUD = new System.Windows.Forms.NumericUpDown();
            this.copCycleAccel1NUD = new System.Windows.Forms.NumericUpDown();
            this.BMXtopSpeed4NUD = new System.Windows.Forms.NumericUpDown();
            this.copCarAccel2NUD = new System.Windows.Forms.NumericUpDown();
            this.BMXtopSpeed3NUD = new System.Windows.Forms.NumericUpDown();
            this.copCarAccel1NUD = new System.Windows.Forms.NumericUpDown();
            this.BMXtopSpeed2NUD = new System.Windows.Forms.NumericUpDown();
            this.BMXtopSpeed1NUD = new System.Windows.Forms.NumericUpDown();
            this.copCycleAccelNUD = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.copCarAccelNUD = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.damageEagle3NUD = new System.Windows.Forms.NumericUpDown();
            this.showNormalDamageBtn = new System.Windows.Forms.Button();
            this.damageCountry3NUD = new System.Windows.Forms.NumericUpDown();
            this.damageCountry2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageCountry1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageEagle2NUD = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.damageCountryNUD = new System.Windows.Forms.NumericUpDown();
            this.damageM43NUD = new System.Windows.Forms.NumericUpDown();
            this.damageM42NUD = new System.Windows.Forms.NumericUpDown();
            this.damageEagle1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageM41NUD = new System.Windows.Forms.NumericUpDown();
            this.damageM4NUD = new System.Windows.Forms.NumericUpDown();
            this.damageGrenade3NUD = new System.Windows.Forms.NumericUpDown();
            this.damageGrenade2NUD = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.show999DamageBtn = new System.Windows.Forms.Button();
            this.damageGrenade1NUD = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.damageEagleNUD = new System.Windows.Forms.NumericUpDown();
            this.damageGrenadeNUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoff3NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoff2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoff1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoffNUD = new System.Windows.Forms.NumericUpDown();
            this.damageSilencedPistol3NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSilencedPistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSilencedPistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.damageSilencedPistolNUD = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.damageShotgun2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageShotgun1NUD = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.damageShotgunNUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistolCop2NUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistolCop1NUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.damagePistolNUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistolCopNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.showMaxRangeBtn = new System.Windows.Forms.Button();
            this.rangePistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.rangePistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.rangePistolNUD = new System.Windows.Forms.NumericUpDown();
            this.showNormalRangeBtn = new System.Windows.Forms.Button();
            this.rangeSawnoff2NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeSawnoff1NUD = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.rangeSawnoffNUD = new System.Windows.Forms.NumericUpDown();
            this.rangeEagle2NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeEagle1NUD = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.rangeEagleNUD = new System.Windows.Forms.NumericUpDown();
            this.rangeSilentPistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeSilentPistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.rangeSilentPistolNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.showMinimumSkillBtn = new System.Windows.Forms.Button();
            this.showNormalSkillBtn = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.skillStatRifle2NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatRifle1NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatRifleNUD = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.skillStatAK472NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatAK471NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatAK47NUD = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.skillStatMP52NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatM42NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatMP51NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatMP5NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatM41NUD = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.skillStatEagle2NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatM4NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatEagle1NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatEagleNUD = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.skillStatSilentPistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatSilentPistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatSilentPistolNUD = new System.Windows.Forms.NumericUpDown();
            this.version103chkbox = new System.Windows.Forms.CheckBox();
            this.version30chkbox = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.damageUzi2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageUzi1NUD = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.damageUziNUD = new System.Windows.Forms.NumericUpDown();
            this.showNormalDamageCopsBtn = new System.Windows.Forms.Button();
            this.showZeroDamageBtn = new System.Windows.Forms.Button();
            this.showNormalClipBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.showMaxClipBtn = new System.Windows.Forms.Button();
            this.clipM42NUD = new System.Windows.Forms.NumericUpDown();
            this.clipM41NUD = new System.Windows.Forms.NumericUpDown();
            this.clipAK472NUD = new System.Windows.Forms.NumericUpDown();
            this.clipAK471NUD = new System.Windows.Forms.NumericUpDown();
            this.clipMP52NUD = new System.Windows.Forms.NumericUpDown();
            this.clipMP51NUD = new System.Windows.Forms.NumericUpDown();
            this.clipSilenced2NUD = new System.Windows.Forms.NumericUpDown();
            this.clipSilenced1NUD = new System.Windows.Forms.NumericUpDown();
            this.clipM4NUD = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.clipMP5NUD = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.clipAK47NUD = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.clipSawnoffNUD = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.clipSilencedNUD = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.clipPistolNUD = new System.Windows.Forms.NumericUpDown();
            this.clipPistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.clipPistol1NUD = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.BMX3accelNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMX2accelNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMX1accelNUD)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copCycleAccel2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCycleAccel1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMXtopSpeed4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCarAccel2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMXtopSpeed3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCarAccel1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMXtopSpeed2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMXtopSpeed1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCycleAccelNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCarAccelNUD)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damageEagle3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageCountry3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageCountry2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageCountry1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageEagle2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageCountryNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageM43NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageM42NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageEagle1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageM41NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageM4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageGrenade3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageGrenade2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageGrenade1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageEagleNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageGrenadeNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSawnoff3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSawnoff2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSawnoff1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSawnoffNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSilencedPistol3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSilencedPistol2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSilencedPistol1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSilencedPistolNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageShotgun2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageShotgun1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageShotgunNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistolCop2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistolCop1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistol2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistol1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistolNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistolCopNUD)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rangePistol2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangePistol1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangePistolNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSawnoff2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSawnoff1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSawnoffNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEagle2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEagle1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEagleNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSilentPistol2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSilentPistol1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSilentPistolNUD)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatRifle2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatRifle1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatRifleNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatAK472NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatAK471NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatAK47NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatMP52NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatM42NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatMP51NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatMP5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatM41NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatEagle2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatM4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatEagle1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatEagleNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatSilentPistol2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatSilentPistol1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatSilentPistolNUD)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damageUzi2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageUzi1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageUziNUD)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clipM42NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipM41NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipAK472NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipAK471NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipMP52NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipMP51NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipSilenced2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipSilenced1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipM4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipMP5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipAK47NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipSawnoffNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipSilencedNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipPistolNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipPistol2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipPistol1NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Open.Location = new System.Drawing.Point(224, 9);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(368, 24);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open GTA San Andreas ROM/ISO file (SLUS-20946, ver 1.03 or 3.0)";
            this.Open.UseVisualStyleBackColor = true;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // pathTextBox
            // 
            this.pathTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pathTextBox.Location = new System.Drawing.Point(164, 39);
            this.pathTextBox.Name = "pathTextBox";
            this.pathTextBox.Size = new System.Drawing.Size(489, 20);
            this.pathTextBox.TabIndex = 1;
            // 
            // Patch
            // 
            this.Patch.Location = new System.Drawing.Point(331, 493);
            this.Patch.Name = "Patch";
            this.Patch.Size = new System.Drawing.Size(154, 37);
            this.Patch.TabIndex = 3;
            this.Patch.Text = "Patch changes into your ROM/ISO file";
            this.Patch.UseVisualStyleBackColor = true;
            this.Patch.Click += new System.EventHandler(this.Patch_Click);
            // 
            // ofd
            // 
            this.ofd.Filter = "ISO files (*.iso)|*.iso|All files (*.*)|*.*";
            // 
            // helpBtn
            // 
            this.helpBtn.Location = new System.Drawing.Point(736, 9);
            this.helpBtn.Name = "helpBtn";
            this.helpBtn.Size = new System.Drawing.Size(69, 23);
            this.helpBtn.TabIndex = 11;
            this.helpBtn.Text = "Help";
            this.helpBtn.UseVisualStyleBackColor = true;
            this.helpBtn.Click += new System.EventHandler(this.helpBtn_Click);
            // 
            // BMX3accelNUD
            // 
            this.BMX3accelNUD.Enabled = false;
            this.BMX3accelNUD.Hexadecimal = true;
            this.BMX3accelNUD.Location = new System.Drawing.Point(193, 19);
            this.BMX3accelNUD.Name = "BMX3accelNUD";
            this.BMX3accelNUD.ReadOnly = true;
            this.BMX3accelNUD.Size = new System.Drawing.Size(35, 20);
            this.BMX3accelNUD.TabIndex = 3;
            this.BMX3accelNUD.Visible = false;
            // 
            // BMX2accelNUD
            // 
            this.BMX2accelNUD.Enabled = false;
            this.BMX2accelNUD.Hexadecimal = true;
            this.BMX2accelNUD.Location = new System.Drawing.Point(155, 19);
            this.BMX2accelNUD.Name = "BMX2accelNUD";
            this.BMX2accelNUD.ReadOnly = true;
            this.BMX2accelNUD.Size = new System.Drawing.Size(35, 20);
            this.BMX2accelNUD.TabIndex = 1;
            this.BMX2accelNUD.Visible = false;
            // 
            // BMX1accelNUD
            // 
            this.BMX1accelNUD.Location = new System.Drawing.Point(6, 19);
            this.BMX1accelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.BMX1accelNUD.Name = "BMX1accelNUD";
            this.BMX1accelNUD.Size = new System.Drawing.Size(46, 20);
            this.BMX1accelNUD.TabIndex = 0;
            this.BMX1accelNUD.ValueChanged += new System.EventHandler(this.BMX1accelNUD_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.showNormalVehicleBtn);
            this.groupBox2.Controls.Add(this.copCycleAccel2NUD);
            this.groupBox2.Controls.Add(this.copCycleAccel1NUD);
            this.groupBox2.Controls.Add(this.BMXtopSpeed4NUD);
            this.groupBox2.Controls.Add(this.copCarAccel2NUD);
            this.groupBox2.Controls.Add(this.BMXtopSpeed3NUD);
            this.groupBox2.Controls.Add(this.copCarAccel1NUD);
            this.groupBox2.Controls.Add(this.BMXtopSpeed2NUD);
            this.groupBox2.Controls.Add(this.BMXtopSpeed1NUD);
            this.groupBox2.Controls.Add(this.copCycleAccelNUD);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.BMX3accelNUD);
            this.groupBox2.Controls.Add(this.copCarAccelNUD);
            this.groupBox2.Controls.Add(this.BMX2accelNUD);
            this.groupBox2.Controls.Add(this.BMX1accelNUD);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Location = new System.Drawing.Point(12, 74);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(247, 165);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Vehicle adjustments";
            // 
            // showNormalVehicleBtn
            // 
            this.showNormalVehicleBtn.Location = new System.Drawing.Point(6, 136);
            this.showNormalVehicleBtn.Name = "showNormalVehicleBtn";
            this.showNormalVehicleBtn.Size = new System.Drawing.Size(114, 23);
            this.showNormalVehicleBtn.TabIndex = 29;
            this.showNormalVehicleBtn.Text = "Show normal stats";
            this.showNormalVehicleBtn.UseVisualStyleBackColor = true;
            this.showNormalVehicleBtn.Click += new System.EventHandler(this.showNormalVehicleBtn_Click);
            // 
            // copCycleAccel2NUD
            // 
            this.copCycleAccel2NUD.Enabled = false;
            this.copCycleAccel2NUD.Hexadecimal = true;
            this.copCycleAccel2NUD.Location = new System.Drawing.Point(192, 97);
            this.copCycleAccel2NUD.Name = "copCycleAccel2NUD";
            this.copCycleAccel2NUD.ReadOnly = true;
            this.copCycleAccel2NUD.Size = new System.Drawing.Size(35, 20);
            this.copCycleAccel2NUD.TabIndex = 18;
            this.copCycleAccel2NUD.Visible = false;
            // 
            // copCycleAccel1NUD
            // 
            this.copCycleAccel1NUD.Enabled = false;
            this.copCycleAccel1NUD.Hexadecimal = true;
            this.copCycleAccel1NUD.Location = new System.Drawing.Point(170, 97);
            this.copCycleAccel1NUD.Name = "copCycleAccel1NUD";
            this.copCycleAccel1NUD.ReadOnly = true;
            this.copCycleAccel1NUD.Size = new System.Drawing.Size(35, 20);
            this.copCycleAccel1NUD.TabIndex = 17;
            this.copCycleAccel1NUD.Visible = false;
            // 
            // BMXtopSpeed4NUD
            // 
            this.BMXtopSpeed4NUD.Enabled = false;
            this.BMXtopSpeed4NUD.Hexadecimal = true;
            this.BMXtopSpeed4NUD.Location = new System.Drawing.Point(192, 45);
            this.BMXtopSpeed4NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.BMXtopSpeed4NUD.Name = "BMXtopSpeed4NUD";
            this.BMXtopSpeed4NUD.ReadOnly = true;
            this.BMXtopSpeed4NUD.Size = new System.Drawing.Size(35, 20);
            this.BMXtopSpeed4NUD.TabIndex = 14;
            this.BMXtopSpeed4NUD.Visible = false;
            // 
            // copCarAccel2NUD
            // 
            this.copCarAccel2NUD.Enabled = false;
            this.copCarAccel2NUD.Hexadecimal = true;
            this.copCarAccel2NUD.Location = new System.Drawing.Point(192, 71);
            this.copCarAccel2NUD.Name = "copCarAccel2NUD";
            this.copCarAccel2NUD.ReadOnly = true;
            this.copCarAccel2NUD.Size = new System.Drawing.Size(35, 20);
            this.copCarAccel2NUD.TabIndex = 16;
            this.copCarAccel2NUD.Visible = false;
            // 
            // BMXtopSpeed3NUD
            // 
            this.BMXtopSpeed3NUD.Enabled = false;
            this.BMXtopSpeed3NUD.Hexadecimal = true;
            this.BMXtopSpeed3NUD.Location = new System.Drawing.Point(170, 45);
            this.BMXtopSpeed3NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.BMXtopSpeed3NUD.Name = "BMXtopSpeed3NUD";
            this.BMXtopSpeed3NUD.ReadOnly = true;
            this.BMXtopSpeed3NUD.Size = new System.Drawing.Size(35, 20);
            this.BMXtopSpeed3NUD.TabIndex = 13;
            this.BMXtopSpeed3NUD.Visible = false;
            // 
            // copCarAccel1NUD
            // 
            this.copCarAccel1NUD.Enabled = false;
            this.copCarAccel1NUD.Hexadecimal = true;
            this.copCarAccel1NUD.Location = new System.Drawing.Point(170, 71);
            this.copCarAccel1NUD.Name = "copCarAccel1NUD";
            this.copCarAccel1NUD.ReadOnly = true;
            this.copCarAccel1NUD.Size = new System.Drawing.Size(35, 20);
            this.copCarAccel1NUD.TabIndex = 15;
            this.copCarAccel1NUD.Visible = false;
            // 
            // BMXtopSpeed2NUD
            // 
            this.BMXtopSpeed2NUD.Enabled = false;
            this.BMXtopSpeed2NUD.Hexadecimal = true;
            this.BMXtopSpeed2NUD.Location = new System.Drawing.Point(147, 45);
            this.BMXtopSpeed2NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.BMXtopSpeed2NUD.Name = "BMXtopSpeed2NUD";
            this.BMXtopSpeed2NUD.ReadOnly = true;
            this.BMXtopSpeed2NUD.Size = new System.Drawing.Size(35, 20);
            this.BMXtopSpeed2NUD.TabIndex = 12;
            this.BMXtopSpeed2NUD.Visible = false;
            // 
            // BMXtopSpeed1NUD
            // 
            this.BMXtopSpeed1NUD.Location = new System.Drawing.Point(6, 45);
            this.BMXtopSpeed1NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.BMXtopSpeed1NUD.Name = "BMXtopSpeed1NUD";
            this.BMXtopSpeed1NUD.Size = new System.Drawing.Size(46, 20);
            this.BMXtopSpeed1NUD.TabIndex = 11;
            this.BMXtopSpeed1NUD.ValueChanged += new System.EventHandler(this.BMXtopSpeed1NUD_ValueChanged);
            // 
            // copCycleAccelNUD
            // 
            this.copCycleAccelNUD.Location = new System.Drawing.Point(6, 97);
            this.copCycleAccelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.copCycleAccelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copCycleAccelNUD.Name = "copCycleAccelNUD";
            this.copCycleAccelNUD.Size = new System.Drawing.Size(46, 20);
            this.copCycleAccelNUD.TabIndex = 13;
            this.copCycleAccelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copCycleAccelNUD.ValueChanged += new System.EventHandler(this.copCycleAccelNUD_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "BMX acceleration";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(56, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Cop car acceleration";
            // 
            // copCarAccelNUD
            // 
            this.copCarAccelNUD.Location = new System.Drawing.Point(6, 71);
            this.copCarAccelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.copCarAccelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copCarAccelNUD.Name = "copCarAccelNUD";
            this.copCarAccelNUD.Size = new System.Drawing.Size(46, 20);
            this.copCarAccelNUD.TabIndex = 11;
            this.copCarAccelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copCarAccelNUD.ValueChanged += new System.EventHandler(this.copCarAccelNUD_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(56, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(141, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Cop motorcycle acceleration";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(56, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(115, 13);
            this.label15.TabIndex = 15;
            this.label15.Text = "BMX top speed (Km/h)";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.damageEagle3NUD);
            this.groupBox4.Controls.Add(this.showNormalDamageBtn);
            this.groupBox4.Controls.Add(this.damageCountry3NUD);
            this.groupBox4.Controls.Add(this.damageCountry2NUD);
            this.groupBox4.Controls.Add(this.damageCountry1NUD);
            this.groupBox4.Controls.Add(this.damageEagle2NUD);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.damageCountryNUD);
            this.groupBox4.Controls.Add(this.damageM43NUD);
            this.groupBox4.Controls.Add(this.damageM42NUD);
            this.groupBox4.Controls.Add(this.damageEagle1NUD);
            this.groupBox4.Controls.Add(this.damageM41NUD);
            this.groupBox4.Controls.Add(this.damageM4NUD);
            this.groupBox4.Controls.Add(this.damageGrenade3NUD);
            this.groupBox4.Controls.Add(this.damageGrenade2NUD);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.show999DamageBtn);
            this.groupBox4.Controls.Add(this.damageGrenade1NUD);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.damageEagleNUD);
            this.groupBox4.Controls.Add(this.damageGrenadeNUD);
            this.groupBox4.Controls.Add(this.damageSawnoff3NUD);
            this.groupBox4.Controls.Add(this.damageSawnoff2NUD);
            this.groupBox4.Controls.Add(this.damageSawnoff1NUD);
            this.groupBox4.Controls.Add(this.damageSawnoffNUD);
            this.groupBox4.Controls.Add(this.damageSilencedPistol3NUD);
            this.groupBox4.Controls.Add(this.damageSilencedPistol2NUD);
            this.groupBox4.Controls.Add(this.damageSilencedPistol1NUD);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.damageSilencedPistolNUD);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Location = new System.Drawing.Point(278, 74);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(275, 217);
            this.groupBox4.TabIndex = 15;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Weapons that are mostly used by player";
            // 
            // damageEagle3NUD
            // 
            this.damageEagle3NUD.Enabled = false;
            this.damageEagle3NUD.Hexadecimal = true;
            this.damageEagle3NUD.Location = new System.Drawing.Point(220, 45);
            this.damageEagle3NUD.Name = "damageEagle3NUD";
            this.damageEagle3NUD.ReadOnly = true;
            this.damageEagle3NUD.Size = new System.Drawing.Size(35, 20);
            this.damageEagle3NUD.TabIndex = 55;
            this.damageEagle3NUD.Visible = false;
            // 
            // showNormalDamageBtn
            // 
            this.showNormalDamageBtn.Location = new System.Drawing.Point(6, 188);
            this.showNormalDamageBtn.Name = "showNormalDamageBtn";
            this.showNormalDamageBtn.Size = new System.Drawing.Size(123, 23);
            this.showNormalDamageBtn.TabIndex = 50;
            this.showNormalDamageBtn.Text = "Show normal damage";
            this.showNormalDamageBtn.UseVisualStyleBackColor = true;
            this.showNormalDamageBtn.Click += new System.EventHandler(this.showNormalDamageBtn_Click);
            // 
            // damageCountry3NUD
            // 
            this.damageCountry3NUD.Enabled = false;
            this.damageCountry3NUD.Hexadecimal = true;
            this.damageCountry3NUD.Location = new System.Drawing.Point(220, 123);
            this.damageCountry3NUD.Name = "damageCountry3NUD";
            this.damageCountry3NUD.ReadOnly = true;
            this.damageCountry3NUD.Size = new System.Drawing.Size(35, 20);
            this.damageCountry3NUD.TabIndex = 49;
            this.damageCountry3NUD.Visible = false;
            // 
            // damageCountry2NUD
            // 
            this.damageCountry2NUD.Enabled = false;
            this.damageCountry2NUD.Hexadecimal = true;
            this.damageCountry2NUD.Location = new System.Drawing.Point(197, 123);
            this.damageCountry2NUD.Name = "damageCountry2NUD";
            this.damageCountry2NUD.ReadOnly = true;
            this.damageCountry2NUD.Size = new System.Drawing.Size(35, 20);
            this.damageCountry2NUD.TabIndex = 48;
            this.damageCountry2NUD.Visible = false;
            // 
            // damageCountry1NUD
            // 
            this.damageCountry1NUD.Enabled = false;
            this.damageCountry1NUD.Hexadecimal = true;
            this.damageCountry1NUD.Location = new System.Drawing.Point(175, 123);
            this.damageCountry1NUD.Name = "damageCountry1NUD";
            this.damageCountry1NUD.ReadOnly = true;
            this.damageCountry1NUD.Size = new System.Drawing.Size(35, 20);
            this.damageCountry1NUD.TabIndex = 47;
            this.damageCountry1NUD.Visible = false;
            // 
            // damageEagle2NUD
            // 
            this.damageEagle2NUD.Enabled = false;
            this.damageEagle2NUD.Hexadecimal = true;
            this.damageEagle2NUD.Location = new System.Drawing.Point(197, 45);
            this.damageEagle2NUD.Name = "damageEagle2NUD";
            this.damageEagle2NUD.ReadOnly = true;
            this.damageEagle2NUD.Size = new System.Drawing.Size(35, 20);
            this.damageEagle2NUD.TabIndex = 54;
            this.damageEagle2NUD.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(56, 127);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(108, 13);
            this.label20.TabIndex = 46;
            this.label20.Text = "Country Rifle damage";
            // 
            // damageCountryNUD
            // 
            this.damageCountryNUD.Location = new System.Drawing.Point(6, 123);
            this.damageCountryNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.damageCountryNUD.Name = "damageCountryNUD";
            this.damageCountryNUD.Size = new System.Drawing.Size(46, 20);
            this.damageCountryNUD.TabIndex = 45;
            this.damageCountryNUD.ValueChanged += new System.EventHandler(this.damageCountryNUD_ValueChanged);
            // 
            // damageM43NUD
            // 
            this.damageM43NUD.Enabled = false;
            this.damageM43NUD.Hexadecimal = true;
            this.damageM43NUD.Location = new System.Drawing.Point(220, 97);
            this.damageM43NUD.Name = "damageM43NUD";
            this.damageM43NUD.ReadOnly = true;
            this.damageM43NUD.Size = new System.Drawing.Size(35, 20);
            this.damageM43NUD.TabIndex = 44;
            this.damageM43NUD.Visible = false;
            // 
            // damageM42NUD
            // 
            this.damageM42NUD.Enabled = false;
            this.damageM42NUD.Hexadecimal = true;
            this.damageM42NUD.Location = new System.Drawing.Point(197, 97);
            this.damageM42NUD.Name = "damageM42NUD";
            this.damageM42NUD.ReadOnly = true;
            this.damageM42NUD.Size = new System.Drawing.Size(35, 20);
            this.damageM42NUD.TabIndex = 43;
            this.damageM42NUD.Visible = false;
            // 
            // damageEagle1NUD
            // 
            this.damageEagle1NUD.Enabled = false;
            this.damageEagle1NUD.Hexadecimal = true;
            this.damageEagle1NUD.Location = new System.Drawing.Point(175, 45);
            this.damageEagle1NUD.Name = "damageEagle1NUD";
            this.damageEagle1NUD.ReadOnly = true;
            this.damageEagle1NUD.Size = new System.Drawing.Size(35, 20);
            this.damageEagle1NUD.TabIndex = 53;
            this.damageEagle1NUD.Visible = false;
            // 
            // damageM41NUD
            // 
            this.damageM41NUD.Enabled = false;
            this.damageM41NUD.Hexadecimal = true;
            this.damageM41NUD.Location = new System.Drawing.Point(175, 97);
            this.damageM41NUD.Name = "damageM41NUD";
            this.damageM41NUD.ReadOnly = true;
            this.damageM41NUD.Size = new System.Drawing.Size(35, 20);
            this.damageM41NUD.TabIndex = 42;
            this.damageM41NUD.Visible = false;
            // 
            // damageM4NUD
            // 
            this.damageM4NUD.Location = new System.Drawing.Point(6, 97);
            this.damageM4NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.damageM4NUD.Name = "damageM4NUD";
            this.damageM4NUD.Size = new System.Drawing.Size(46, 20);
            this.damageM4NUD.TabIndex = 40;
            this.damageM4NUD.ValueChanged += new System.EventHandler(this.damageM4NUD_ValueChanged);
            // 
            // damageGrenade3NUD
            // 
            this.damageGrenade3NUD.Enabled = false;
            this.damageGrenade3NUD.Hexadecimal = true;
            this.damageGrenade3NUD.Location = new System.Drawing.Point(220, 149);
            this.damageGrenade3NUD.Name = "damageGrenade3NUD";
            this.damageGrenade3NUD.ReadOnly = true;
            this.damageGrenade3NUD.Size = new System.Drawing.Size(35, 20);
            this.damageGrenade3NUD.TabIndex = 39;
            this.damageGrenade3NUD.Visible = false;
            // 
            // damageGrenade2NUD
            // 
            this.damageGrenade2NUD.Enabled = false;
            this.damageGrenade2NUD.Hexadecimal = true;
            this.damageGrenade2NUD.Location = new System.Drawing.Point(197, 149);
            this.damageGrenade2NUD.Name = "damageGrenade2NUD";
            this.damageGrenade2NUD.ReadOnly = true;
            this.damageGrenade2NUD.Size = new System.Drawing.Size(35, 20);
            this.damageGrenade2NUD.TabIndex = 38;
            this.damageGrenade2NUD.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(56, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 13);
            this.label9.TabIndex = 52;
            this.label9.Text = "Desert Eagle damage";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(56, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 13);
            this.label13.TabIndex = 31;
            this.label13.Text = "M4 damage";
            // 
            // show999DamageBtn
            // 
            this.show999DamageBtn.Location = new System.Drawing.Point(146, 188);
            this.show999DamageBtn.Name = "show999DamageBtn";
            this.show999DamageBtn.Size = new System.Drawing.Size(123, 23);
            this.show999DamageBtn.TabIndex = 29;
            this.show999DamageBtn.Text = "Show 999 damage";
            this.show999DamageBtn.UseVisualStyleBackColor = true;
            this.show999DamageBtn.Click += new System.EventHandler(this.show999DamageBtn_Click);
            // 
            // damageGrenade1NUD
            // 
            this.damageGrenade1NUD.Enabled = false;
            this.damageGrenade1NUD.Hexadecimal = true;
            this.damageGrenade1NUD.Location = new System.Drawing.Point(175, 149);
            this.damageGrenade1NUD.Name = "damageGrenade1NUD";
            this.damageGrenade1NUD.ReadOnly = true;
            this.damageGrenade1NUD.Size = new System.Drawing.Size(35, 20);
            this.damageGrenade1NUD.TabIndex = 37;
            this.damageGrenade1NUD.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(56, 153);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 13);
            this.label14.TabIndex = 36;
            this.label14.Text = "Grenade damage";
            // 
            // damageEagleNUD
            // 
            this.damageEagleNUD.Location = new System.Drawing.Point(6, 45);
            this.damageEagleNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.damageEagleNUD.Name = "damageEagleNUD";
            this.damageEagleNUD.Size = new System.Drawing.Size(46, 20);
            this.damageEagleNUD.TabIndex = 51;
            this.damageEagleNUD.ValueChanged += new System.EventHandler(this.damageEagleNUD_ValueChanged);
            // 
            // damageGrenadeNUD
            // 
            this.damageGrenadeNUD.Location = new System.Drawing.Point(6, 149);
            this.damageGrenadeNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.damageGrenadeNUD.Name = "damageGrenadeNUD";
            this.damageGrenadeNUD.Size = new System.Drawing.Size(46, 20);
            this.damageGrenadeNUD.TabIndex = 35;
            this.damageGrenadeNUD.ValueChanged += new System.EventHandler(this.damageGrenadeNUD_ValueChanged);
            // 
            // damageSawnoff3NUD
            // 
            this.damageSawnoff3NUD.Enabled = false;
            this.damageSawnoff3NUD.Hexadecimal = true;
            this.damageSawnoff3NUD.Location = new System.Drawing.Point(220, 71);
            this.damageSawnoff3NUD.Name = "damageSawnoff3NUD";
            this.damageSawnoff3NUD.ReadOnly = true;
            this.damageSawnoff3NUD.Size = new System.Drawing.Size(35, 20);
            this.damageSawnoff3NUD.TabIndex = 34;
            this.damageSawnoff3NUD.Visible = false;
            // 
            // damageSawnoff2NUD
            // 
            this.damageSawnoff2NUD.Enabled = false;
            this.damageSawnoff2NUD.Hexadecimal = true;
            this.damageSawnoff2NUD.Location = new System.Drawing.Point(197, 71);
            this.damageSawnoff2NUD.Name = "damageSawnoff2NUD";
            this.damageSawnoff2NUD.ReadOnly = true;
            this.damageSawnoff2NUD.Size = new System.Drawing.Size(35, 20);
            this.damageSawnoff2NUD.TabIndex = 33;
            this.damageSawnoff2NUD.Visible = false;
            // 
            // damageSawnoff1NUD
            // 
            this.damageSawnoff1NUD.Enabled = false;
            this.damageSawnoff1NUD.Hexadecimal = true;
            this.damageSawnoff1NUD.Location = new System.Drawing.Point(175, 71);
            this.damageSawnoff1NUD.Name = "damageSawnoff1NUD";
            this.damageSawnoff1NUD.ReadOnly = true;
            this.damageSawnoff1NUD.Size = new System.Drawing.Size(35, 20);
            this.damageSawnoff1NUD.TabIndex = 32;
            this.damageSawnoff1NUD.Visible = false;
            // 
            // damageSawnoffNUD
            // 
            this.damageSawnoffNUD.Location = new System.Drawing.Point(6, 71);
            this.damageSawnoffNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.damageSawnoffNUD.Name = "damageSawnoffNUD";
            this.damageSawnoffNUD.Size = new System.Drawing.Size(46, 20);
            this.damageSawnoffNUD.TabIndex = 30;
            this.damageSawnoffNUD.ValueChanged += new System.EventHandler(this.damageSawnoffNUD_ValueChanged);
            // 
            // damageSilencedPistol3NUD
            // 
            this.damageSilencedPistol3NUD.Enabled = false;
            this.damageSilencedPistol3NUD.Hexadecimal = true;
            this.damageSilencedPistol3NUD.Location = new System.Drawing.Point(220, 19);
            this.damageSilencedPistol3NUD.Name = "damageSilencedPistol3NUD";
            this.damageSilencedPistol3NUD.ReadOnly = true;
            this.damageSilencedPistol3NUD.Size = new System.Drawing.Size(35, 20);
            this.damageSilencedPistol3NUD.TabIndex = 23;
            this.damageSilencedPistol3NUD.Visible = false;
            // 
            // damageSilencedPistol2NUD
            // 
            this.damageSilencedPistol2NUD.Enabled = false;
            this.damageSilencedPistol2NUD.Hexadecimal = true;
            this.damageSilencedPistol2NUD.Location = new System.Drawing.Point(197, 19);
            this.damageSilencedPistol2NUD.Name = "damageSilencedPistol2NUD";
            this.damageSilencedPistol2NUD.ReadOnly = true;
            this.damageSilencedPistol2NUD.Size = new System.Drawing.Size(35, 20);
            this.damageSilencedPistol2NUD.TabIndex = 22;
            this.damageSilencedPistol2NUD.Visible = false;
            // 
            // damageSilencedPistol1NUD
            // 
            this.damageSilencedPistol1NUD.Enabled = false;
            this.damageSilencedPistol1NUD.Hexadecimal = true;
            this.damageSilencedPistol1NUD.Location = new System.Drawing.Point(175, 19);
            this.damageSilencedPistol1NUD.Name = "damageSilencedPistol1NUD";
            this.damageSilencedPistol1NUD.ReadOnly = true;
            this.damageSilencedPistol1NUD.Size = new System.Drawing.Size(35, 20);
            this.damageSilencedPistol1NUD.TabIndex = 21;
            this.damageSilencedPistol1NUD.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(56, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "Silenced Pistol damage";
            // 
            // damageSilencedPistolNUD
            // 
            this.damageSilencedPistolNUD.Location = new System.Drawing.Point(6, 19);
            this.damageSilencedPistolNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.damageSilencedPistolNUD.Name = "damageSilencedPistolNUD";
            this.damageSilencedPistolNUD.Size = new System.Drawing.Size(46, 20);
            this.damageSilencedPistolNUD.TabIndex = 19;
            this.damageSilencedPistolNUD.ValueChanged += new System.EventHandler(this.damageSilencedPistolNUD_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(56, 75);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(185, 13);
            this.label19.TabIndex = 41;
            this.label19.Text = "Sawn-off Shotgun damage (per pellet)";
            // 
            // damageShotgun2NUD
            // 
            this.damageShotgun2NUD.Enabled = false;
            this.damageShotgun2NUD.Hexadecimal = true;
            this.damageShotgun2NUD.Location = new System.Drawing.Point(197, 73);
            this.damageShotgun2NUD.Name = "damageShotgun2NUD";
            this.damageShotgun2NUD.ReadOnly = true;
            this.damageShotgun2NUD.Size = new System.Drawing.Size(35, 20);
            this.damageShotgun2NUD.TabIndex = 27;
            this.damageShotgun2NUD.Visible = false;
            // 
            // damageShotgun1NUD
            // 
            this.damageShotgun1NUD.Enabled = false;
            this.damageShotgun1NUD.Hexadecimal = true;
            this.damageShotgun1NUD.Location = new System.Drawing.Point(175, 73);
            this.damageShotgun1NUD.Name = "damageShotgun1NUD";
            this.damageShotgun1NUD.ReadOnly = true;
            this.damageShotgun1NUD.Size = new System.Drawing.Size(35, 20);
            this.damageShotgun1NUD.TabIndex = 26;
            this.damageShotgun1NUD.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(56, 75);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "Shotgun damage";
            // 
            // damageShotgunNUD
            // 
            this.damageShotgunNUD.Location = new System.Drawing.Point(6, 71);
            this.damageShotgunNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.damageShotgunNUD.Name = "damageShotgunNUD";
            this.damageShotgunNUD.Size = new System.Drawing.Size(46, 20);
            this.damageShotgunNUD.TabIndex = 24;
            this.damageShotgunNUD.ValueChanged += new System.EventHandler(this.damageShotgunNUD_ValueChanged);
            // 
            // damagePistolCop2NUD
            // 
            this.damagePistolCop2NUD.Enabled = false;
            this.damagePistolCop2NUD.Hexadecimal = true;
            this.damagePistolCop2NUD.Location = new System.Drawing.Point(197, 19);
            this.damagePistolCop2NUD.Name = "damagePistolCop2NUD";
            this.damagePistolCop2NUD.ReadOnly = true;
            this.damagePistolCop2NUD.Size = new System.Drawing.Size(35, 20);
            this.damagePistolCop2NUD.TabIndex = 18;
            this.damagePistolCop2NUD.Visible = false;
            // 
            // damagePistolCop1NUD
            // 
            this.damagePistolCop1NUD.Enabled = false;
            this.damagePistolCop1NUD.Hexadecimal = true;
            this.damagePistolCop1NUD.Location = new System.Drawing.Point(175, 19);
            this.damagePistolCop1NUD.Name = "damagePistolCop1NUD";
            this.damagePistolCop1NUD.ReadOnly = true;
            this.damagePistolCop1NUD.Size = new System.Drawing.Size(35, 20);
            this.damagePistolCop1NUD.TabIndex = 17;
            this.damagePistolCop1NUD.Visible = false;
            // 
            // damagePistol2NUD
            // 
            this.damagePistol2NUD.Enabled = false;
            this.damagePistol2NUD.Hexadecimal = true;
            this.damagePistol2NUD.Location = new System.Drawing.Point(197, 47);
            this.damagePistol2NUD.Name = "damagePistol2NUD";
            this.damagePistol2NUD.ReadOnly = true;
            this.damagePistol2NUD.Size = new System.Drawing.Size(35, 20);
            this.damagePistol2NUD.TabIndex = 15;
            this.damagePistol2NUD.Visible = false;
            // 
            // damagePistol1NUD
            // 
            this.damagePistol1NUD.Enabled = false;
            this.damagePistol1NUD.Hexadecimal = true;
            this.damagePistol1NUD.Location = new System.Drawing.Point(175, 47);
            this.damagePistol1NUD.Name = "damagePistol1NUD";
            this.damagePistol1NUD.ReadOnly = true;
            this.damagePistol1NUD.Size = new System.Drawing.Size(35, 20);
            this.damagePistol1NUD.TabIndex = 14;
            this.damagePistol1NUD.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(56, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "Cop Pistol damage";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(56, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Pistol damage";
            // 
            // damagePistolNUD
            // 
            this.damagePistolNUD.Location = new System.Drawing.Point(6, 45);
            this.damagePistolNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.damagePistolNUD.Name = "damagePistolNUD";
            this.damagePistolNUD.Size = new System.Drawing.Size(46, 20);
            this.damagePistolNUD.TabIndex = 8;
            this.damagePistolNUD.ValueChanged += new System.EventHandler(this.damagePistolNUD_ValueChanged);
            // 
            // damagePistolCopNUD
            // 
            this.damagePistolCopNUD.Location = new System.Drawing.Point(6, 19);
            this.damagePistolCopNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.damagePistolCopNUD.Name = "damagePistolCopNUD";
            this.damagePistolCopNUD.Size = new System.Drawing.Size(46, 20);
            this.damagePistolCopNUD.TabIndex = 10;
            this.damagePistolCopNUD.ValueChanged += new System.EventHandler(this.damagePistolCopNUD_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.showMaxRangeBtn);
            this.groupBox5.Controls.Add(this.rangePistol2NUD);
            this.groupBox5.Controls.Add(this.rangePistol1NUD);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.rangePistolNUD);
            this.groupBox5.Controls.Add(this.showNormalRangeBtn);
            this.groupBox5.Controls.Add(this.rangeSawnoff2NUD);
            this.groupBox5.Controls.Add(this.rangeSawnoff1NUD);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.rangeSawnoffNUD);
            this.groupBox5.Controls.Add(this.rangeEagle2NUD);
            this.groupBox5.Controls.Add(this.rangeEagle1NUD);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.rangeEagleNUD);
            this.groupBox5.Controls.Add(this.rangeSilentPistol2NUD);
            this.groupBox5.Controls.Add(this.rangeSilentPistol1NUD);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.rangeSilentPistolNUD);
            this.groupBox5.Location = new System.Drawing.Point(572, 300);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(232, 167);
            this.groupBox5.TabIndex = 16;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Weapon/Target range";
            // 
            // showMaxRangeBtn
            // 
            this.showMaxRangeBtn.Location = new System.Drawing.Point(120, 137);
            this.showMaxRangeBtn.Name = "showMaxRangeBtn";
            this.showMaxRangeBtn.Size = new System.Drawing.Size(106, 23);
            this.showMaxRangeBtn.TabIndex = 56;
            this.showMaxRangeBtn.Text = "Show max range";
            this.showMaxRangeBtn.UseVisualStyleBackColor = true;
            this.showMaxRangeBtn.Click += new System.EventHandler(this.showMaxRangeBtn_Click);
            // 
            // rangePistol2NUD
            // 
            this.rangePistol2NUD.Enabled = false;
            this.rangePistol2NUD.Hexadecimal = true;
            this.rangePistol2NUD.Location = new System.Drawing.Point(177, 19);
            this.rangePistol2NUD.Name = "rangePistol2NUD";
            this.rangePistol2NUD.ReadOnly = true;
            this.rangePistol2NUD.Size = new System.Drawing.Size(35, 20);
            this.rangePistol2NUD.TabIndex = 55;
            this.rangePistol2NUD.Visible = false;
            // 
            // rangePistol1NUD
            // 
            this.rangePistol1NUD.Enabled = false;
            this.rangePistol1NUD.Hexadecimal = true;
            this.rangePistol1NUD.Location = new System.Drawing.Point(155, 19);
            this.rangePistol1NUD.Name = "rangePistol1NUD";
            this.rangePistol1NUD.ReadOnly = true;
            this.rangePistol1NUD.Size = new System.Drawing.Size(35, 20);
            this.rangePistol1NUD.TabIndex = 54;
            this.rangePistol1NUD.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(56, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(32, 13);
            this.label28.TabIndex = 53;
            this.label28.Text = "Pistol";
            // 
            // rangePistolNUD
            // 
            this.rangePistolNUD.Location = new System.Drawing.Point(6, 19);
            this.rangePistolNUD.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.rangePistolNUD.Name = "rangePistolNUD";
            this.rangePistolNUD.Size = new System.Drawing.Size(46, 20);
            this.rangePistolNUD.TabIndex = 52;
            this.rangePistolNUD.ValueChanged += new System.EventHandler(this.rangePistolNUD_ValueChanged);
            // 
            // showNormalRangeBtn
            // 
            this.showNormalRangeBtn.Location = new System.Drawing.Point(6, 137);
            this.showNormalRangeBtn.Name = "showNormalRangeBtn";
            this.showNormalRangeBtn.Size = new System.Drawing.Size(106, 23);
            this.showNormalRangeBtn.TabIndex = 51;
            this.showNormalRangeBtn.Text = "Show normal range";
            this.showNormalRangeBtn.UseVisualStyleBackColor = true;
            this.showNormalRangeBtn.Click += new System.EventHandler(this.showNormalRangeBtn_Click);
            // 
            // rangeSawnoff2NUD
            // 
            this.rangeSawnoff2NUD.Enabled = false;
            this.rangeSawnoff2NUD.Hexadecimal = true;
            this.rangeSawnoff2NUD.Location = new System.Drawing.Point(177, 97);
            this.rangeSawnoff2NUD.Name = "rangeSawnoff2NUD";
            this.rangeSawnoff2NUD.ReadOnly = true;
            this.rangeSawnoff2NUD.Size = new System.Drawing.Size(35, 20);
            this.rangeSawnoff2NUD.TabIndex = 50;
            this.rangeSawnoff2NUD.Visible = false;
            // 
            // rangeSawnoff1NUD
            // 
            this.rangeSawnoff1NUD.Enabled = false;
            this.rangeSawnoff1NUD.Hexadecimal = true;
            this.rangeSawnoff1NUD.Location = new System.Drawing.Point(155, 97);
            this.rangeSawnoff1NUD.Name = "rangeSawnoff1NUD";
            this.rangeSawnoff1NUD.ReadOnly = true;
            this.rangeSawnoff1NUD.Size = new System.Drawing.Size(35, 20);
            this.rangeSawnoff1NUD.TabIndex = 49;
            this.rangeSawnoff1NUD.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(56, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 13);
            this.label10.TabIndex = 48;
            this.label10.Text = "Sawn-off Shotgun";
            // 
            // rangeSawnoffNUD
            // 
            this.rangeSawnoffNUD.Location = new System.Drawing.Point(6, 97);
            this.rangeSawnoffNUD.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.rangeSawnoffNUD.Name = "rangeSawnoffNUD";
            this.rangeSawnoffNUD.Size = new System.Drawing.Size(46, 20);
            this.rangeSawnoffNUD.TabIndex = 47;
            this.rangeSawnoffNUD.ValueChanged += new System.EventHandler(this.rangeSawnoffNUD_ValueChanged);
            // 
            // rangeEagle2NUD
            // 
            this.rangeEagle2NUD.Enabled = false;
            this.rangeEagle2NUD.Hexadecimal = true;
            this.rangeEagle2NUD.Location = new System.Drawing.Point(177, 71);
            this.rangeEagle2NUD.Name = "rangeEagle2NUD";
            this.rangeEagle2NUD.ReadOnly = true;
            this.rangeEagle2NUD.Size = new System.Drawing.Size(35, 20);
            this.rangeEagle2NUD.TabIndex = 46;
            this.rangeEagle2NUD.Visible = false;
            // 
            // rangeEagle1NUD
            // 
            this.rangeEagle1NUD.Enabled = false;
            this.rangeEagle1NUD.Hexadecimal = true;
            this.rangeEagle1NUD.Location = new System.Drawing.Point(155, 71);
            this.rangeEagle1NUD.Name = "rangeEagle1NUD";
            this.rangeEagle1NUD.ReadOnly = true;
            this.rangeEagle1NUD.Size = new System.Drawing.Size(35, 20);
            this.rangeEagle1NUD.TabIndex = 45;
            this.rangeEagle1NUD.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(56, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 44;
            this.label11.Text = "Desert Eagle";
            // 
            // rangeEagleNUD
            // 
            this.rangeEagleNUD.Location = new System.Drawing.Point(6, 71);
            this.rangeEagleNUD.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.rangeEagleNUD.Name = "rangeEagleNUD";
            this.rangeEagleNUD.Size = new System.Drawing.Size(46, 20);
            this.rangeEagleNUD.TabIndex = 43;
            this.rangeEagleNUD.ValueChanged += new System.EventHandler(this.rangeEagleNUD_ValueChanged);
            // 
            // rangeSilentPistol2NUD
            // 
            this.rangeSilentPistol2NUD.Enabled = false;
            this.rangeSilentPistol2NUD.Hexadecimal = true;
            this.rangeSilentPistol2NUD.Location = new System.Drawing.Point(177, 45);
            this.rangeSilentPistol2NUD.Name = "rangeSilentPistol2NUD";
            this.rangeSilentPistol2NUD.ReadOnly = true;
            this.rangeSilentPistol2NUD.Size = new System.Drawing.Size(35, 20);
            this.rangeSilentPistol2NUD.TabIndex = 42;
            this.rangeSilentPistol2NUD.Visible = false;
            // 
            // rangeSilentPistol1NUD
            // 
            this.rangeSilentPistol1NUD.Enabled = false;
            this.rangeSilentPistol1NUD.Hexadecimal = true;
            this.rangeSilentPistol1NUD.Location = new System.Drawing.Point(155, 45);
            this.rangeSilentPistol1NUD.Name = "rangeSilentPistol1NUD";
            this.rangeSilentPistol1NUD.ReadOnly = true;
            this.rangeSilentPistol1NUD.Size = new System.Drawing.Size(35, 20);
            this.rangeSilentPistol1NUD.TabIndex = 41;
            this.rangeSilentPistol1NUD.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(56, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 40;
            this.label8.Text = "Silenced Pistol";
            // 
            // rangeSilentPistolNUD
            // 
            this.rangeSilentPistolNUD.Location = new System.Drawing.Point(6, 45);
            this.rangeSilentPistolNUD.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.rangeSilentPistolNUD.Name = "rangeSilentPistolNUD";
            this.rangeSilentPistolNUD.Size = new System.Drawing.Size(46, 20);
            this.rangeSilentPistolNUD.TabIndex = 39;
            this.rangeSilentPistolNUD.ValueChanged += new System.EventHandler(this.rangeSilentPistolNUD_ValueChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.showMinimumSkillBtn);
            this.groupBox7.Controls.Add(this.showNormalSkillBtn);
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Controls.Add(this.skillStatRifle2NUD);
            this.groupBox7.Controls.Add(this.skillStatRifle1NUD);
            this.groupBox7.Controls.Add(this.skillStatRifleNUD);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Controls.Add(this.skillStatAK472NUD);
            this.groupBox7.Controls.Add(this.skillStatAK471NUD);
            this.groupBox7.Controls.Add(this.skillStatAK47NUD);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Controls.Add(this.skillStatMP52NUD);
            this.groupBox7.Controls.Add(this.skillStatM42NUD);
            this.groupBox7.Controls.Add(this.skillStatMP51NUD);
            this.groupBox7.Controls.Add(this.skillStatMP5NUD);
            this.groupBox7.Controls.Add(this.skillStatM41NUD);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.skillStatEagle2NUD);
            this.groupBox7.Controls.Add(this.skillStatM4NUD);
            this.groupBox7.Controls.Add(this.skillStatEagle1NUD);
            this.groupBox7.Controls.Add(this.skillStatEagleNUD);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.skillStatSilentPistol2NUD);
            this.groupBox7.Controls.Add(this.skillStatSilentPistol1NUD);
            this.groupBox7.Controls.Add(this.skillStatSilentPistolNUD);
            this.groupBox7.Location = new System.Drawing.Point(12, 250);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(247, 217);
            this.groupBox7.TabIndex = 18;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Accurate shots fired before skill/stat increases";
            // 
            // showMinimumSkillBtn
            // 
            this.showMinimumSkillBtn.Location = new System.Drawing.Point(127, 187);
            this.showMinimumSkillBtn.Name = "showMinimumSkillBtn";
            this.showMinimumSkillBtn.Size = new System.Drawing.Size(114, 23);
            this.showMinimumSkillBtn.TabIndex = 32;
            this.showMinimumSkillBtn.Text = "Show minimum shots";
            this.showMinimumSkillBtn.UseVisualStyleBackColor = true;
            this.showMinimumSkillBtn.Click += new System.EventHandler(this.showMinimumSkillBtn_Click);
            // 
            // showNormalSkillBtn
            // 
            this.showNormalSkillBtn.Location = new System.Drawing.Point(6, 187);
            this.showNormalSkillBtn.Name = "showNormalSkillBtn";
            this.showNormalSkillBtn.Size = new System.Drawing.Size(114, 23);
            this.showNormalSkillBtn.TabIndex = 31;
            this.showNormalSkillBtn.Text = "Show normal shots";
            this.showNormalSkillBtn.UseVisualStyleBackColor = true;
            this.showNormalSkillBtn.Click += new System.EventHandler(this.showNormalSkillBtn_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(56, 153);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(102, 13);
            this.label22.TabIndex = 30;
            this.label22.Text = "Sniper/Country Rifle";
            // 
            // skillStatRifle2NUD
            // 
            this.skillStatRifle2NUD.Enabled = false;
            this.skillStatRifle2NUD.Hexadecimal = true;
            this.skillStatRifle2NUD.Location = new System.Drawing.Point(194, 149);
            this.skillStatRifle2NUD.Name = "skillStatRifle2NUD";
            this.skillStatRifle2NUD.ReadOnly = true;
            this.skillStatRifle2NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatRifle2NUD.TabIndex = 29;
            this.skillStatRifle2NUD.Visible = false;
            // 
            // skillStatRifle1NUD
            // 
            this.skillStatRifle1NUD.Enabled = false;
            this.skillStatRifle1NUD.Hexadecimal = true;
            this.skillStatRifle1NUD.Location = new System.Drawing.Point(156, 149);
            this.skillStatRifle1NUD.Name = "skillStatRifle1NUD";
            this.skillStatRifle1NUD.ReadOnly = true;
            this.skillStatRifle1NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatRifle1NUD.TabIndex = 28;
            this.skillStatRifle1NUD.Visible = false;
            // 
            // skillStatRifleNUD
            // 
            this.skillStatRifleNUD.Location = new System.Drawing.Point(6, 149);
            this.skillStatRifleNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.skillStatRifleNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatRifleNUD.Name = "skillStatRifleNUD";
            this.skillStatRifleNUD.Size = new System.Drawing.Size(46, 20);
            this.skillStatRifleNUD.TabIndex = 27;
            this.skillStatRifleNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatRifleNUD.ValueChanged += new System.EventHandler(this.skillStatRifleNUD_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(56, 101);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 13);
            this.label21.TabIndex = 26;
            this.label21.Text = "AK47";
            // 
            // skillStatAK472NUD
            // 
            this.skillStatAK472NUD.Enabled = false;
            this.skillStatAK472NUD.Hexadecimal = true;
            this.skillStatAK472NUD.Location = new System.Drawing.Point(194, 97);
            this.skillStatAK472NUD.Name = "skillStatAK472NUD";
            this.skillStatAK472NUD.ReadOnly = true;
            this.skillStatAK472NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatAK472NUD.TabIndex = 25;
            this.skillStatAK472NUD.Visible = false;
            // 
            // skillStatAK471NUD
            // 
            this.skillStatAK471NUD.Enabled = false;
            this.skillStatAK471NUD.Hexadecimal = true;
            this.skillStatAK471NUD.Location = new System.Drawing.Point(156, 97);
            this.skillStatAK471NUD.Name = "skillStatAK471NUD";
            this.skillStatAK471NUD.ReadOnly = true;
            this.skillStatAK471NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatAK471NUD.TabIndex = 24;
            this.skillStatAK471NUD.Visible = false;
            // 
            // skillStatAK47NUD
            // 
            this.skillStatAK47NUD.Location = new System.Drawing.Point(6, 97);
            this.skillStatAK47NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.skillStatAK47NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatAK47NUD.Name = "skillStatAK47NUD";
            this.skillStatAK47NUD.Size = new System.Drawing.Size(46, 20);
            this.skillStatAK47NUD.TabIndex = 23;
            this.skillStatAK47NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatAK47NUD.ValueChanged += new System.EventHandler(this.skillStatAK47NUD_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(56, 127);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 13);
            this.label18.TabIndex = 22;
            this.label18.Text = "M4";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(56, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 13);
            this.label17.TabIndex = 17;
            this.label17.Text = "MP5";
            // 
            // skillStatMP52NUD
            // 
            this.skillStatMP52NUD.Enabled = false;
            this.skillStatMP52NUD.Hexadecimal = true;
            this.skillStatMP52NUD.Location = new System.Drawing.Point(194, 71);
            this.skillStatMP52NUD.Name = "skillStatMP52NUD";
            this.skillStatMP52NUD.ReadOnly = true;
            this.skillStatMP52NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatMP52NUD.TabIndex = 16;
            this.skillStatMP52NUD.Visible = false;
            // 
            // skillStatM42NUD
            // 
            this.skillStatM42NUD.Enabled = false;
            this.skillStatM42NUD.Hexadecimal = true;
            this.skillStatM42NUD.Location = new System.Drawing.Point(194, 123);
            this.skillStatM42NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.skillStatM42NUD.Name = "skillStatM42NUD";
            this.skillStatM42NUD.ReadOnly = true;
            this.skillStatM42NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatM42NUD.TabIndex = 20;
            this.skillStatM42NUD.Visible = false;
            // 
            // skillStatMP51NUD
            // 
            this.skillStatMP51NUD.Enabled = false;
            this.skillStatMP51NUD.Hexadecimal = true;
            this.skillStatMP51NUD.Location = new System.Drawing.Point(156, 71);
            this.skillStatMP51NUD.Name = "skillStatMP51NUD";
            this.skillStatMP51NUD.ReadOnly = true;
            this.skillStatMP51NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatMP51NUD.TabIndex = 15;
            this.skillStatMP51NUD.Visible = false;
            // 
            // skillStatMP5NUD
            // 
            this.skillStatMP5NUD.Location = new System.Drawing.Point(6, 71);
            this.skillStatMP5NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.skillStatMP5NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatMP5NUD.Name = "skillStatMP5NUD";
            this.skillStatMP5NUD.Size = new System.Drawing.Size(46, 20);
            this.skillStatMP5NUD.TabIndex = 14;
            this.skillStatMP5NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatMP5NUD.ValueChanged += new System.EventHandler(this.skillStatMP5NUD_ValueChanged);
            // 
            // skillStatM41NUD
            // 
            this.skillStatM41NUD.Enabled = false;
            this.skillStatM41NUD.Hexadecimal = true;
            this.skillStatM41NUD.Location = new System.Drawing.Point(156, 123);
            this.skillStatM41NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.skillStatM41NUD.Name = "skillStatM41NUD";
            this.skillStatM41NUD.ReadOnly = true;
            this.skillStatM41NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatM41NUD.TabIndex = 19;
            this.skillStatM41NUD.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(56, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 13);
            this.label16.TabIndex = 13;
            this.label16.Text = "Desert Eagle";
            // 
            // skillStatEagle2NUD
            // 
            this.skillStatEagle2NUD.Enabled = false;
            this.skillStatEagle2NUD.Hexadecimal = true;
            this.skillStatEagle2NUD.Location = new System.Drawing.Point(194, 45);
            this.skillStatEagle2NUD.Name = "skillStatEagle2NUD";
            this.skillStatEagle2NUD.ReadOnly = true;
            this.skillStatEagle2NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatEagle2NUD.TabIndex = 12;
            this.skillStatEagle2NUD.Visible = false;
            // 
            // skillStatM4NUD
            // 
            this.skillStatM4NUD.Location = new System.Drawing.Point(6, 123);
            this.skillStatM4NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.skillStatM4NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatM4NUD.Name = "skillStatM4NUD";
            this.skillStatM4NUD.Size = new System.Drawing.Size(46, 20);
            this.skillStatM4NUD.TabIndex = 18;
            this.skillStatM4NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatM4NUD.ValueChanged += new System.EventHandler(this.skillStatM4NUD_ValueChanged);
            // 
            // skillStatEagle1NUD
            // 
            this.skillStatEagle1NUD.Enabled = false;
            this.skillStatEagle1NUD.Hexadecimal = true;
            this.skillStatEagle1NUD.Location = new System.Drawing.Point(156, 45);
            this.skillStatEagle1NUD.Name = "skillStatEagle1NUD";
            this.skillStatEagle1NUD.ReadOnly = true;
            this.skillStatEagle1NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatEagle1NUD.TabIndex = 11;
            this.skillStatEagle1NUD.Visible = false;
            // 
            // skillStatEagleNUD
            // 
            this.skillStatEagleNUD.Location = new System.Drawing.Point(6, 45);
            this.skillStatEagleNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.skillStatEagleNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatEagleNUD.Name = "skillStatEagleNUD";
            this.skillStatEagleNUD.Size = new System.Drawing.Size(46, 20);
            this.skillStatEagleNUD.TabIndex = 10;
            this.skillStatEagleNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatEagleNUD.ValueChanged += new System.EventHandler(this.skillStatEagleNUD_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Silenced Pistol";
            // 
            // skillStatSilentPistol2NUD
            // 
            this.skillStatSilentPistol2NUD.Enabled = false;
            this.skillStatSilentPistol2NUD.Hexadecimal = true;
            this.skillStatSilentPistol2NUD.Location = new System.Drawing.Point(194, 19);
            this.skillStatSilentPistol2NUD.Name = "skillStatSilentPistol2NUD";
            this.skillStatSilentPistol2NUD.ReadOnly = true;
            this.skillStatSilentPistol2NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatSilentPistol2NUD.TabIndex = 8;
            this.skillStatSilentPistol2NUD.Visible = false;
            // 
            // skillStatSilentPistol1NUD
            // 
            this.skillStatSilentPistol1NUD.Enabled = false;
            this.skillStatSilentPistol1NUD.Hexadecimal = true;
            this.skillStatSilentPistol1NUD.Location = new System.Drawing.Point(156, 19);
            this.skillStatSilentPistol1NUD.Name = "skillStatSilentPistol1NUD";
            this.skillStatSilentPistol1NUD.ReadOnly = true;
            this.skillStatSilentPistol1NUD.Size = new System.Drawing.Size(35, 20);
            this.skillStatSilentPistol1NUD.TabIndex = 7;
            this.skillStatSilentPistol1NUD.Visible = false;
            // 
            // skillStatSilentPistolNUD
            // 
            this.skillStatSilentPistolNUD.Location = new System.Drawing.Point(6, 19);
            this.skillStatSilentPistolNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.skillStatSilentPistolNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatSilentPistolNUD.Name = "skillStatSilentPistolNUD";
            this.skillStatSilentPistolNUD.Size = new System.Drawing.Size(46, 20);
            this.skillStatSilentPistolNUD.TabIndex = 6;
            this.skillStatSilentPistolNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.skillStatSilentPistolNUD.ValueChanged += new System.EventHandler(this.skillStatSilentPistolNUD_ValueChanged);
            // 
            // version103chkbox
            // 
            this.version103chkbox.AutoCheck = false;
            this.version103chkbox.AutoSize = true;
            this.version103chkbox.Location = new System.Drawing.Point(18, 16);
            this.version103chkbox.Name = "version103chkbox";
            this.version103chkbox.Size = new System.Drawing.Size(85, 17);
            this.version103chkbox.TabIndex = 19;
            this.version103chkbox.Text = "Version 1.03";
            this.version103chkbox.UseVisualStyleBackColor = true;
            // 
            // version30chkbox
            // 
            this.version30chkbox.AutoCheck = false;
            this.version30chkbox.AutoSize = true;
            this.version30chkbox.Location = new System.Drawing.Point(18, 39);
            this.version30chkbox.Name = "version30chkbox";
            this.version30chkbox.Size = new System.Drawing.Size(79, 17);
            this.version30chkbox.TabIndex = 20;
            this.version30chkbox.Text = "Version 3.0";
            this.version30chkbox.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.damagePistol2NUD);
            this.groupBox8.Controls.Add(this.damagePistolCop2NUD);
            this.groupBox8.Controls.Add(this.damageUzi2NUD);
            this.groupBox8.Controls.Add(this.damageUzi1NUD);
            this.groupBox8.Controls.Add(this.label31);
            this.groupBox8.Controls.Add(this.damageUziNUD);
            this.groupBox8.Controls.Add(this.showNormalDamageCopsBtn);
            this.groupBox8.Controls.Add(this.showZeroDamageBtn);
            this.groupBox8.Controls.Add(this.damageShotgun2NUD);
            this.groupBox8.Controls.Add(this.label6);
            this.groupBox8.Controls.Add(this.damageShotgun1NUD);
            this.groupBox8.Controls.Add(this.damagePistolNUD);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Controls.Add(this.damagePistol1NUD);
            this.groupBox8.Controls.Add(this.damageShotgunNUD);
            this.groupBox8.Controls.Add(this.damagePistolCopNUD);
            this.groupBox8.Controls.Add(this.label7);
            this.groupBox8.Controls.Add(this.damagePistolCop1NUD);
            this.groupBox8.Location = new System.Drawing.Point(278, 300);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(275, 167);
            this.groupBox8.TabIndex = 22;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Weapons that are often used by cops/gangs";
            // 
            // damageUzi2NUD
            // 
            this.damageUzi2NUD.Enabled = false;
            this.damageUzi2NUD.Hexadecimal = true;
            this.damageUzi2NUD.Location = new System.Drawing.Point(197, 99);
            this.damageUzi2NUD.Name = "damageUzi2NUD";
            this.damageUzi2NUD.ReadOnly = true;
            this.damageUzi2NUD.Size = new System.Drawing.Size(35, 20);
            this.damageUzi2NUD.TabIndex = 34;
            this.damageUzi2NUD.Visible = false;
            // 
            // damageUzi1NUD
            // 
            this.damageUzi1NUD.Enabled = false;
            this.damageUzi1NUD.Hexadecimal = true;
            this.damageUzi1NUD.Location = new System.Drawing.Point(175, 99);
            this.damageUzi1NUD.Name = "damageUzi1NUD";
            this.damageUzi1NUD.ReadOnly = true;
            this.damageUzi1NUD.Size = new System.Drawing.Size(35, 20);
            this.damageUzi1NUD.TabIndex = 33;
            this.damageUzi1NUD.Visible = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(56, 101);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(92, 13);
            this.label31.TabIndex = 32;
            this.label31.Text = "Micro Uzi damage";
            // 
            // damageUziNUD
            // 
            this.damageUziNUD.Location = new System.Drawing.Point(6, 97);
            this.damageUziNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.damageUziNUD.Name = "damageUziNUD";
            this.damageUziNUD.Size = new System.Drawing.Size(46, 20);
            this.damageUziNUD.TabIndex = 31;
            this.damageUziNUD.ValueChanged += new System.EventHandler(this.damageUziNUD_ValueChanged);
            // 
            // showNormalDamageCopsBtn
            // 
            this.showNormalDamageCopsBtn.Location = new System.Drawing.Point(6, 137);
            this.showNormalDamageCopsBtn.Name = "showNormalDamageCopsBtn";
            this.showNormalDamageCopsBtn.Size = new System.Drawing.Size(123, 23);
            this.showNormalDamageCopsBtn.TabIndex = 30;
            this.showNormalDamageCopsBtn.Text = "Show normal damage";
            this.showNormalDamageCopsBtn.UseVisualStyleBackColor = true;
            this.showNormalDamageCopsBtn.Click += new System.EventHandler(this.showNormalDamageCopsBtn_Click);
            // 
            // showZeroDamageBtn
            // 
            this.showZeroDamageBtn.Location = new System.Drawing.Point(145, 137);
            this.showZeroDamageBtn.Name = "showZeroDamageBtn";
            this.showZeroDamageBtn.Size = new System.Drawing.Size(123, 23);
            this.showZeroDamageBtn.TabIndex = 28;
            this.showZeroDamageBtn.Text = "Show zero damage";
            this.showZeroDamageBtn.UseVisualStyleBackColor = true;
            this.showZeroDamageBtn.Click += new System.EventHandler(this.showZeroDamageBtn_Click);
            // 
            // showNormalClipBtn
            // 
            this.showNormalClipBtn.Location = new System.Drawing.Point(6, 188);
            this.showNormalClipBtn.Name = "showNormalClipBtn";
            this.showNormalClipBtn.Size = new System.Drawing.Size(106, 23);
            this.showNormalClipBtn.TabIndex = 30;
            this.showNormalClipBtn.Text = "Show normal size";
            this.showNormalClipBtn.UseVisualStyleBackColor = true;
            this.showNormalClipBtn.Click += new System.EventHandler(this.showNormalClipBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.showMaxClipBtn);
            this.groupBox1.Controls.Add(this.clipM42NUD);
            this.groupBox1.Controls.Add(this.clipM41NUD);
            this.groupBox1.Controls.Add(this.clipAK472NUD);
            this.groupBox1.Controls.Add(this.clipAK471NUD);
            this.groupBox1.Controls.Add(this.clipMP52NUD);
            this.groupBox1.Controls.Add(this.clipMP51NUD);
            this.groupBox1.Controls.Add(this.clipSilenced2NUD);
            this.groupBox1.Controls.Add(this.clipSilenced1NUD);
            this.groupBox1.Controls.Add(this.clipM4NUD);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.clipMP5NUD);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.clipAK47NUD);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.showNormalClipBtn);
            this.groupBox1.Controls.Add(this.clipSawnoffNUD);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.clipSilencedNUD);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.clipPistolNUD);
            this.groupBox1.Controls.Add(this.clipPistol2NUD);
            this.groupBox1.Controls.Add(this.clipPistol1NUD);
            this.groupBox1.Location = new System.Drawing.Point(572, 74);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 217);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ammo clip size";
            // 
            // showMaxClipBtn
            // 
            this.showMaxClipBtn.Location = new System.Drawing.Point(120, 188);
            this.showMaxClipBtn.Name = "showMaxClipBtn";
            this.showMaxClipBtn.Size = new System.Drawing.Size(106, 23);
            this.showMaxClipBtn.TabIndex = 60;
            this.showMaxClipBtn.Text = "Show max size";
            this.showMaxClipBtn.UseVisualStyleBackColor = true;
            this.showMaxClipBtn.Click += new System.EventHandler(this.showMaxClipBtn_Click);
            // 
            // clipM42NUD
            // 
            this.clipM42NUD.Enabled = false;
            this.clipM42NUD.Hexadecimal = true;
            this.clipM42NUD.Location = new System.Drawing.Point(155, 153);
            this.clipM42NUD.Name = "clipM42NUD";
            this.clipM42NUD.ReadOnly = true;
            this.clipM42NUD.Size = new System.Drawing.Size(35, 20);
            this.clipM42NUD.TabIndex = 59;
            this.clipM42NUD.Visible = false;
            // 
            // clipM41NUD
            // 
            this.clipM41NUD.Enabled = false;
            this.clipM41NUD.Hexadecimal = true;
            this.clipM41NUD.Location = new System.Drawing.Point(133, 153);
            this.clipM41NUD.Name = "clipM41NUD";
            this.clipM41NUD.ReadOnly = true;
            this.clipM41NUD.Size = new System.Drawing.Size(35, 20);
            this.clipM41NUD.TabIndex = 58;
            this.clipM41NUD.Visible = false;
            // 
            // clipAK472NUD
            // 
            this.clipAK472NUD.Enabled = false;
            this.clipAK472NUD.Hexadecimal = true;
            this.clipAK472NUD.Location = new System.Drawing.Point(155, 125);
            this.clipAK472NUD.Name = "clipAK472NUD";
            this.clipAK472NUD.ReadOnly = true;
            this.clipAK472NUD.Size = new System.Drawing.Size(35, 20);
            this.clipAK472NUD.TabIndex = 57;
            this.clipAK472NUD.Visible = false;
            // 
            // clipAK471NUD
            // 
            this.clipAK471NUD.Enabled = false;
            this.clipAK471NUD.Hexadecimal = true;
            this.clipAK471NUD.Location = new System.Drawing.Point(133, 125);
            this.clipAK471NUD.Name = "clipAK471NUD";
            this.clipAK471NUD.ReadOnly = true;
            this.clipAK471NUD.Size = new System.Drawing.Size(35, 20);
            this.clipAK471NUD.TabIndex = 56;
            this.clipAK471NUD.Visible = false;
            // 
            // clipMP52NUD
            // 
            this.clipMP52NUD.Enabled = false;
            this.clipMP52NUD.Hexadecimal = true;
            this.clipMP52NUD.Location = new System.Drawing.Point(155, 99);
            this.clipMP52NUD.Name = "clipMP52NUD";
            this.clipMP52NUD.ReadOnly = true;
            this.clipMP52NUD.Size = new System.Drawing.Size(35, 20);
            this.clipMP52NUD.TabIndex = 55;
            this.clipMP52NUD.Visible = false;
            // 
            // clipMP51NUD
            // 
            this.clipMP51NUD.Enabled = false;
            this.clipMP51NUD.Hexadecimal = true;
            this.clipMP51NUD.Location = new System.Drawing.Point(133, 99);
            this.clipMP51NUD.Name = "clipMP51NUD";
            this.clipMP51NUD.ReadOnly = true;
            this.clipMP51NUD.Size = new System.Drawing.Size(35, 20);
            this.clipMP51NUD.TabIndex = 54;
            this.clipMP51NUD.Visible = false;
            // 
            // clipSilenced2NUD
            // 
            this.clipSilenced2NUD.Enabled = false;
            this.clipSilenced2NUD.Hexadecimal = true;
            this.clipSilenced2NUD.Location = new System.Drawing.Point(164, 45);
            this.clipSilenced2NUD.Name = "clipSilenced2NUD";
            this.clipSilenced2NUD.ReadOnly = true;
            this.clipSilenced2NUD.Size = new System.Drawing.Size(35, 20);
            this.clipSilenced2NUD.TabIndex = 49;
            this.clipSilenced2NUD.Visible = false;
            // 
            // clipSilenced1NUD
            // 
            this.clipSilenced1NUD.Enabled = false;
            this.clipSilenced1NUD.Hexadecimal = true;
            this.clipSilenced1NUD.Location = new System.Drawing.Point(142, 45);
            this.clipSilenced1NUD.Name = "clipSilenced1NUD";
            this.clipSilenced1NUD.ReadOnly = true;
            this.clipSilenced1NUD.Size = new System.Drawing.Size(35, 20);
            this.clipSilenced1NUD.TabIndex = 48;
            this.clipSilenced1NUD.Visible = false;
            // 
            // clipM4NUD
            // 
            this.clipM4NUD.Location = new System.Drawing.Point(6, 151);
            this.clipM4NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.clipM4NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipM4NUD.Name = "clipM4NUD";
            this.clipM4NUD.Size = new System.Drawing.Size(46, 20);
            this.clipM4NUD.TabIndex = 47;
            this.clipM4NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipM4NUD.ValueChanged += new System.EventHandler(this.clipM4NUD_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(56, 155);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(22, 13);
            this.label29.TabIndex = 46;
            this.label29.Text = "M4";
            // 
            // clipMP5NUD
            // 
            this.clipMP5NUD.Location = new System.Drawing.Point(6, 97);
            this.clipMP5NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.clipMP5NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipMP5NUD.Name = "clipMP5NUD";
            this.clipMP5NUD.Size = new System.Drawing.Size(46, 20);
            this.clipMP5NUD.TabIndex = 45;
            this.clipMP5NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipMP5NUD.ValueChanged += new System.EventHandler(this.clipMP5NUD_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(56, 129);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 13);
            this.label24.TabIndex = 44;
            this.label24.Text = "AK47";
            // 
            // clipAK47NUD
            // 
            this.clipAK47NUD.Location = new System.Drawing.Point(6, 125);
            this.clipAK47NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.clipAK47NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipAK47NUD.Name = "clipAK47NUD";
            this.clipAK47NUD.Size = new System.Drawing.Size(46, 20);
            this.clipAK47NUD.TabIndex = 43;
            this.clipAK47NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipAK47NUD.ValueChanged += new System.EventHandler(this.clipAK47NUD_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(56, 101);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 13);
            this.label25.TabIndex = 42;
            this.label25.Text = "MP5";
            // 
            // clipSawnoffNUD
            // 
            this.clipSawnoffNUD.Location = new System.Drawing.Point(6, 71);
            this.clipSawnoffNUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.clipSawnoffNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipSawnoffNUD.Name = "clipSawnoffNUD";
            this.clipSawnoffNUD.Size = new System.Drawing.Size(46, 20);
            this.clipSawnoffNUD.TabIndex = 40;
            this.clipSawnoffNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(56, 75);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(92, 13);
            this.label27.TabIndex = 37;
            this.label27.Text = "Sawn-off Shotgun";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(56, 49);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(76, 13);
            this.label26.TabIndex = 35;
            this.label26.Text = "Silenced Pistol";
            // 
            // clipSilencedNUD
            // 
            this.clipSilencedNUD.Location = new System.Drawing.Point(6, 45);
            this.clipSilencedNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.clipSilencedNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipSilencedNUD.Name = "clipSilencedNUD";
            this.clipSilencedNUD.Size = new System.Drawing.Size(46, 20);
            this.clipSilencedNUD.TabIndex = 34;
            this.clipSilencedNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipSilencedNUD.ValueChanged += new System.EventHandler(this.clipSilencedNUD_ValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(56, 23);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(32, 13);
            this.label30.TabIndex = 20;
            this.label30.Text = "Pistol";
            // 
            // clipPistolNUD
            // 
            this.clipPistolNUD.Location = new System.Drawing.Point(6, 19);
            this.clipPistolNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.clipPistolNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipPistolNUD.Name = "clipPistolNUD";
            this.clipPistolNUD.Size = new System.Drawing.Size(46, 20);
            this.clipPistolNUD.TabIndex = 19;
            this.clipPistolNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clipPistolNUD.ValueChanged += new System.EventHandler(this.clipPistolNUD_ValueChanged);
            // 
            // clipPistol2NUD
            // 
            this.clipPistol2NUD.Enabled = false;
            this.clipPistol2NUD.Hexadecimal = true;
            this.clipPistol2NUD.Location = new System.Drawing.Point(155, 19);
            this.clipPistol2NUD.Name = "clipPistol2NUD";
            this.clipPistol2NUD.ReadOnly = true;
            this.clipPistol2NUD.Size = new System.Drawing.Size(35, 20);
            this.clipPistol2NUD.TabIndex = 22;
            this.clipPistol2NUD.Visible = false;
            // 
            // clipPistol1NUD
            // 
            this.clipPistol1NUD.Enabled = false;
            this.clipPistol1NUD.Hexadecimal = true;
            this.clipPistol1NUD.Location = new System.Drawing.Point(133, 19);
            this.clipPistol1NUD.Name = "clipPistol1NUD";
            this.clipPistol1NUD.ReadOnly = true;
            this.clipPistol1NUD.Size = new System.Drawing.Size(35, 20);
            this.clipPistol1NUD.TabIndex = 21;
            this.clipPistol1NUD.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 541);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.version30chkbox);
            this.Controls.Add(this.version103chkbox);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.helpBtn);
            this.Controls.Add(this.Patch);
            this.Controls.Add(this.pathTextBox);
            this.Controls.Add(this.Open);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Grand Theft Auto: San Andreas (PS2) ROM/ISO Editor by Sam Carter (editor ver 1.0)";
            ((System.ComponentModel.ISupportInitialize)(this.BMX3accelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMX2accelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMX1accelNUD)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copCycleAccel2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCycleAccel1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMXtopSpeed4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCarAccel2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMXtopSpeed3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCarAccel1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMXtopSpeed2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMXtopSpeed1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCycleAccelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copCarAccelNUD)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damageEagle3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageCountry3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageCountry2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageCountry1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageEagle2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageCountryNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageM43NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageM42NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageEagle1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageM41NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageM4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageGrenade3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageGrenade2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageGrenade1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageEagleNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageGrenadeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSawnoff3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSawnoff2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSawnoff1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSawnoffNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSilencedPistol3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSilencedPistol2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSilencedPistol1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageSilencedPistolNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageShotgun2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageShotgun1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageShotgunNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistolCop2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistolCop1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistol2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistol1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistolNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damagePistolCopNUD)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rangePistol2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangePistol1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangePistolNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSawnoff2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSawnoff1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSawnoffNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEagle2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEagle1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEagleNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSilentPistol2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSilentPistol1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeSilentPistolNUD)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatRifle2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatRifle1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatRifleNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatAK472NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatAK471NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatAK47NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatMP52NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatM42NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatMP51NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatMP5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatM41NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatEagle2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatM4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatEagle1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatEagleNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatSilentPistol2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatSilentPistol1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillStatSilentPistolNUD)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damageUzi2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageUzi1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageUziNUD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clipM42NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipM41NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipAK472NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipAK471NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipMP52NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipMP51NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipSilenced2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipSilenced1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipM4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipMP5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipAK47NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipSawnoffNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipSilencedNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipPistolNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipPistol2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clipPistol1NUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
