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
            this.vehicleGroupBox = new System.Windows.Forms.GroupBox();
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
            this.BMXaccelLabel = new System.Windows.Forms.Label();
            this.copCarAccelLabel = new System.Windows.Forms.Label();
            this.copCarAccelNUD = new System.Windows.Forms.NumericUpDown();
            this.copCycleAccelLabel = new System.Windows.Forms.Label();
            this.BMXtopSpeedLabel = new System.Windows.Forms.Label();
            this.damageGroupBox = new System.Windows.Forms.GroupBox();
            this.damageEagle3NUD = new System.Windows.Forms.NumericUpDown();
            this.showNormalDamageBtn = new System.Windows.Forms.Button();
            this.damageCountry3NUD = new System.Windows.Forms.NumericUpDown();
            this.damageCountry2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageCountry1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageEagle2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageCountryLabel = new System.Windows.Forms.Label();
            this.damageCountryNUD = new System.Windows.Forms.NumericUpDown();
            this.damageM43NUD = new System.Windows.Forms.NumericUpDown();
            this.damageM42NUD = new System.Windows.Forms.NumericUpDown();
            this.damageEagle1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageM41NUD = new System.Windows.Forms.NumericUpDown();
            this.damageM4NUD = new System.Windows.Forms.NumericUpDown();
            this.damageGrenade3NUD = new System.Windows.Forms.NumericUpDown();
            this.damageGrenade2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageEagleLabel = new System.Windows.Forms.Label();
            this.damageM4Label = new System.Windows.Forms.Label();
            this.show999DamageBtn = new System.Windows.Forms.Button();
            this.damageGrenade1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageGrenadeLabel = new System.Windows.Forms.Label();
            this.damageEagleNUD = new System.Windows.Forms.NumericUpDown();
            this.damageGrenadeNUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoff3NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoff2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoff1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoffNUD = new System.Windows.Forms.NumericUpDown();
            this.damageSilencedPistol3NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSilencedPistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSilencedPistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageSilencedPistolLabel = new System.Windows.Forms.Label();
            this.damageSilencedPistolNUD = new System.Windows.Forms.NumericUpDown();
            this.damageSawnoffLabel = new System.Windows.Forms.Label();
            this.damageShotgun2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageShotgun1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageShotgunLabel = new System.Windows.Forms.Label();
            this.damageShotgunNUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistolCop2NUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistolCop1NUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistolCopLabel = new System.Windows.Forms.Label();
            this.damagePistolLabel = new System.Windows.Forms.Label();
            this.damagePistolNUD = new System.Windows.Forms.NumericUpDown();
            this.damagePistolCopNUD = new System.Windows.Forms.NumericUpDown();
            this.rangeGroupBox = new System.Windows.Forms.GroupBox();
            this.showMaxRangeBtn = new System.Windows.Forms.Button();
            this.rangePistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.rangePistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.rangePistolLabel = new System.Windows.Forms.Label();
            this.rangePistolNUD = new System.Windows.Forms.NumericUpDown();
            this.showNormalRangeBtn = new System.Windows.Forms.Button();
            this.rangeSawnoff2NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeSawnoff1NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeSawnoffLabel = new System.Windows.Forms.Label();
            this.rangeSawnoffNUD = new System.Windows.Forms.NumericUpDown();
            this.rangeEagle2NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeEagle1NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeEagleLabel = new System.Windows.Forms.Label();
            this.rangeEagleNUD = new System.Windows.Forms.NumericUpDown();
            this.rangeSilentPistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeSilentPistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.rangeSilentPistolLabel = new System.Windows.Forms.Label();
            this.rangeSilentPistolNUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatGroupBox = new System.Windows.Forms.GroupBox();
            this.showMinimumSkillBtn = new System.Windows.Forms.Button();
            this.showNormalSkillBtn = new System.Windows.Forms.Button();
            this.skillStatRifleLabel = new System.Windows.Forms.Label();
            this.skillStatRifle2NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatRifle1NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatRifleNUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatAK47Label = new System.Windows.Forms.Label();
            this.skillStatAK472NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatAK471NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatAK47NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatM4Label = new System.Windows.Forms.Label();
            this.skillStatMP5Label = new System.Windows.Forms.Label();
            this.skillStatMP52NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatM42NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatMP51NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatMP5NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatM41NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatEagleLabel = new System.Windows.Forms.Label();
            this.skillStatEagle2NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatM4NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatEagle1NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatEagleNUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatSilentPistolLabel = new System.Windows.Forms.Label();
            this.skillStatSilentPistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatSilentPistol1NUD = new System.Windows.Forms.NumericUpDown();
            this.skillStatSilentPistolNUD = new System.Windows.Forms.NumericUpDown();
            this.version103chkbox = new System.Windows.Forms.CheckBox();
            this.version30chkbox = new System.Windows.Forms.CheckBox();
            this.damageCopsGroupBox = new System.Windows.Forms.GroupBox();
            this.damageUzi2NUD = new System.Windows.Forms.NumericUpDown();
            this.damageUzi1NUD = new System.Windows.Forms.NumericUpDown();
            this.damageUziLabel = new System.Windows.Forms.Label();
            this.damageUziNUD = new System.Windows.Forms.NumericUpDown();
            this.showNormalDamageCopsBtn = new System.Windows.Forms.Button();
            this.showZeroDamageBtn = new System.Windows.Forms.Button();
            this.showNormalClipBtn = new System.Windows.Forms.Button();
            this.clipGroupBox = new System.Windows.Forms.GroupBox();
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
            this.clipM4Label = new System.Windows.Forms.Label();
            this.clipMP5NUD = new System.Windows.Forms.NumericUpDown();
            this.clipAK47Label = new System.Windows.Forms.Label();
            this.clipAK47NUD = new System.Windows.Forms.NumericUpDown();
            this.clipMP5Label = new System.Windows.Forms.Label();
            this.clipSawnoffNUD = new System.Windows.Forms.NumericUpDown();
            this.clipSawnoffLabel = new System.Windows.Forms.Label();
            this.clipSilencedLabel = new System.Windows.Forms.Label();
            this.clipSilencedNUD = new System.Windows.Forms.NumericUpDown();
            this.clipPistolLabel = new System.Windows.Forms.Label();
            this.clipPistolNUD = new System.Windows.Forms.NumericUpDown();
            this.clipPistol2NUD = new System.Windows.Forms.NumericUpDown();
            this.clipPistol1NUD = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.BMX3accelNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMX2accelNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BMX1accelNUD)).BeginInit();
            this.vehicleGroupBox.SuspendLayout();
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
            this.damageGroupBox.SuspendLayout();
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
            this.rangeGroupBox.SuspendLayout();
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
            this.skillStatGroupBox.SuspendLayout();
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
            this.damageCopsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damageUzi2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageUzi1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageUziNUD)).BeginInit();
            this.clipGroupBox.SuspendLayout();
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
            // vehicleGroupBox
            // 
            this.vehicleGroupBox.Controls.Add(this.showNormalVehicleBtn);
            this.vehicleGroupBox.Controls.Add(this.copCycleAccel2NUD);
            this.vehicleGroupBox.Controls.Add(this.copCycleAccel1NUD);
            this.vehicleGroupBox.Controls.Add(this.BMXtopSpeed4NUD);
            this.vehicleGroupBox.Controls.Add(this.copCarAccel2NUD);
            this.vehicleGroupBox.Controls.Add(this.BMXtopSpeed3NUD);
            this.vehicleGroupBox.Controls.Add(this.copCarAccel1NUD);
            this.vehicleGroupBox.Controls.Add(this.BMXtopSpeed2NUD);
            this.vehicleGroupBox.Controls.Add(this.BMXtopSpeed1NUD);
            this.vehicleGroupBox.Controls.Add(this.copCycleAccelNUD);
            this.vehicleGroupBox.Controls.Add(this.BMXaccelLabel);
            this.vehicleGroupBox.Controls.Add(this.copCarAccelLabel);
            this.vehicleGroupBox.Controls.Add(this.BMX3accelNUD);
            this.vehicleGroupBox.Controls.Add(this.copCarAccelNUD);
            this.vehicleGroupBox.Controls.Add(this.BMX2accelNUD);
            this.vehicleGroupBox.Controls.Add(this.BMX1accelNUD);
            this.vehicleGroupBox.Controls.Add(this.copCycleAccelLabel);
            this.vehicleGroupBox.Controls.Add(this.BMXtopSpeedLabel);
            this.vehicleGroupBox.Location = new System.Drawing.Point(12, 74);
            this.vehicleGroupBox.Name = "vehicleGroupBox";
            this.vehicleGroupBox.Size = new System.Drawing.Size(247, 165);
            this.vehicleGroupBox.TabIndex = 13;
            this.vehicleGroupBox.TabStop = false;
            this.vehicleGroupBox.Text = "Vehicle adjustments";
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
            // BMXaccelLabel
            // 
            this.BMXaccelLabel.AutoSize = true;
            this.BMXaccelLabel.Location = new System.Drawing.Point(56, 23);
            this.BMXaccelLabel.Name = "BMXaccelLabel";
            this.BMXaccelLabel.Size = new System.Drawing.Size(91, 13);
            this.BMXaccelLabel.TabIndex = 5;
            this.BMXaccelLabel.Text = "BMX acceleration";
            // 
            // copCarAccelLabel
            // 
            this.copCarAccelLabel.AutoSize = true;
            this.copCarAccelLabel.Location = new System.Drawing.Point(56, 75);
            this.copCarAccelLabel.Name = "copCarAccelLabel";
            this.copCarAccelLabel.Size = new System.Drawing.Size(105, 13);
            this.copCarAccelLabel.TabIndex = 12;
            this.copCarAccelLabel.Text = "Cop car acceleration";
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
            // copCycleAccelLabel
            // 
            this.copCycleAccelLabel.AutoSize = true;
            this.copCycleAccelLabel.Location = new System.Drawing.Point(56, 101);
            this.copCycleAccelLabel.Name = "copCycleAccelLabel";
            this.copCycleAccelLabel.Size = new System.Drawing.Size(141, 13);
            this.copCycleAccelLabel.TabIndex = 14;
            this.copCycleAccelLabel.Text = "Cop motorcycle acceleration";
            // 
            // BMXtopSpeedLabel
            // 
            this.BMXtopSpeedLabel.AutoSize = true;
            this.BMXtopSpeedLabel.Location = new System.Drawing.Point(56, 49);
            this.BMXtopSpeedLabel.Name = "BMXtopSpeedLabel";
            this.BMXtopSpeedLabel.Size = new System.Drawing.Size(115, 13);
            this.BMXtopSpeedLabel.TabIndex = 15;
            this.BMXtopSpeedLabel.Text = "BMX top speed (Km/h)";
            // 
            // damageGroupBox
            // 
            this.damageGroupBox.Controls.Add(this.damageEagle3NUD);
            this.damageGroupBox.Controls.Add(this.showNormalDamageBtn);
            this.damageGroupBox.Controls.Add(this.damageCountry3NUD);
            this.damageGroupBox.Controls.Add(this.damageCountry2NUD);
            this.damageGroupBox.Controls.Add(this.damageCountry1NUD);
            this.damageGroupBox.Controls.Add(this.damageEagle2NUD);
            this.damageGroupBox.Controls.Add(this.damageCountryLabel);
            this.damageGroupBox.Controls.Add(this.damageCountryNUD);
            this.damageGroupBox.Controls.Add(this.damageM43NUD);
            this.damageGroupBox.Controls.Add(this.damageM42NUD);
            this.damageGroupBox.Controls.Add(this.damageEagle1NUD);
            this.damageGroupBox.Controls.Add(this.damageM41NUD);
            this.damageGroupBox.Controls.Add(this.damageM4NUD);
            this.damageGroupBox.Controls.Add(this.damageGrenade3NUD);
            this.damageGroupBox.Controls.Add(this.damageGrenade2NUD);
            this.damageGroupBox.Controls.Add(this.damageEagleLabel);
            this.damageGroupBox.Controls.Add(this.damageM4Label);
            this.damageGroupBox.Controls.Add(this.show999DamageBtn);
            this.damageGroupBox.Controls.Add(this.damageGrenade1NUD);
            this.damageGroupBox.Controls.Add(this.damageGrenadeLabel);
            this.damageGroupBox.Controls.Add(this.damageEagleNUD);
            this.damageGroupBox.Controls.Add(this.damageGrenadeNUD);
            this.damageGroupBox.Controls.Add(this.damageSawnoff3NUD);
            this.damageGroupBox.Controls.Add(this.damageSawnoff2NUD);
            this.damageGroupBox.Controls.Add(this.damageSawnoff1NUD);
            this.damageGroupBox.Controls.Add(this.damageSawnoffNUD);
            this.damageGroupBox.Controls.Add(this.damageSilencedPistol3NUD);
            this.damageGroupBox.Controls.Add(this.damageSilencedPistol2NUD);
            this.damageGroupBox.Controls.Add(this.damageSilencedPistol1NUD);
            this.damageGroupBox.Controls.Add(this.damageSilencedPistolLabel);
            this.damageGroupBox.Controls.Add(this.damageSilencedPistolNUD);
            this.damageGroupBox.Controls.Add(this.damageSawnoffLabel);
            this.damageGroupBox.Location = new System.Drawing.Point(278, 74);
            this.damageGroupBox.Name = "damageGroupBox";
            this.damageGroupBox.Size = new System.Drawing.Size(275, 217);
            this.damageGroupBox.TabIndex = 15;
            this.damageGroupBox.TabStop = false;
            this.damageGroupBox.Text = "Weapons that are mostly used by player";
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
            // damageCountryLabel
            // 
            this.damageCountryLabel.AutoSize = true;
            this.damageCountryLabel.Location = new System.Drawing.Point(56, 127);
            this.damageCountryLabel.Name = "damageCountryLabel";
            this.damageCountryLabel.Size = new System.Drawing.Size(108, 13);
            this.damageCountryLabel.TabIndex = 46;
            this.damageCountryLabel.Text = "Country Rifle damage";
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
            // damageEagleLabel
            // 
            this.damageEagleLabel.AutoSize = true;
            this.damageEagleLabel.Location = new System.Drawing.Point(56, 49);
            this.damageEagleLabel.Name = "damageEagleLabel";
            this.damageEagleLabel.Size = new System.Drawing.Size(109, 13);
            this.damageEagleLabel.TabIndex = 52;
            this.damageEagleLabel.Text = "Desert Eagle damage";
            // 
            // damageM4Label
            // 
            this.damageM4Label.AutoSize = true;
            this.damageM4Label.Location = new System.Drawing.Point(56, 101);
            this.damageM4Label.Name = "damageM4Label";
            this.damageM4Label.Size = new System.Drawing.Size(63, 13);
            this.damageM4Label.TabIndex = 31;
            this.damageM4Label.Text = "M4 damage";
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
            // damageGrenadeLabel
            // 
            this.damageGrenadeLabel.AutoSize = true;
            this.damageGrenadeLabel.Location = new System.Drawing.Point(56, 153);
            this.damageGrenadeLabel.Name = "damageGrenadeLabel";
            this.damageGrenadeLabel.Size = new System.Drawing.Size(89, 13);
            this.damageGrenadeLabel.TabIndex = 36;
            this.damageGrenadeLabel.Text = "Grenade damage";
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
            // damageSilencedPistolLabel
            // 
            this.damageSilencedPistolLabel.AutoSize = true;
            this.damageSilencedPistolLabel.Location = new System.Drawing.Point(56, 23);
            this.damageSilencedPistolLabel.Name = "damageSilencedPistolLabel";
            this.damageSilencedPistolLabel.Size = new System.Drawing.Size(117, 13);
            this.damageSilencedPistolLabel.TabIndex = 20;
            this.damageSilencedPistolLabel.Text = "Silenced Pistol damage";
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
            // damageSawnoffLabel
            // 
            this.damageSawnoffLabel.AutoSize = true;
            this.damageSawnoffLabel.Location = new System.Drawing.Point(56, 75);
            this.damageSawnoffLabel.Name = "damageSawnoffLabel";
            this.damageSawnoffLabel.Size = new System.Drawing.Size(185, 13);
            this.damageSawnoffLabel.TabIndex = 41;
            this.damageSawnoffLabel.Text = "Sawn-off Shotgun damage (per pellet)";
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
            // damageShotgunLabel
            // 
            this.damageShotgunLabel.AutoSize = true;
            this.damageShotgunLabel.Location = new System.Drawing.Point(56, 75);
            this.damageShotgunLabel.Name = "damageShotgunLabel";
            this.damageShotgunLabel.Size = new System.Drawing.Size(88, 13);
            this.damageShotgunLabel.TabIndex = 25;
            this.damageShotgunLabel.Text = "Shotgun damage";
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
            // damagePistolCopLabel
            // 
            this.damagePistolCopLabel.AutoSize = true;
            this.damagePistolCopLabel.Location = new System.Drawing.Point(56, 23);
            this.damagePistolCopLabel.Name = "damagePistolCopLabel";
            this.damagePistolCopLabel.Size = new System.Drawing.Size(95, 13);
            this.damagePistolCopLabel.TabIndex = 11;
            this.damagePistolCopLabel.Text = "Cop Pistol damage";
            // 
            // damagePistolLabel
            // 
            this.damagePistolLabel.AutoSize = true;
            this.damagePistolLabel.Location = new System.Drawing.Point(56, 49);
            this.damagePistolLabel.Name = "damagePistolLabel";
            this.damagePistolLabel.Size = new System.Drawing.Size(73, 13);
            this.damagePistolLabel.TabIndex = 9;
            this.damagePistolLabel.Text = "Pistol damage";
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
            // rangeGroupBox
            // 
            this.rangeGroupBox.Controls.Add(this.showMaxRangeBtn);
            this.rangeGroupBox.Controls.Add(this.rangePistol2NUD);
            this.rangeGroupBox.Controls.Add(this.rangePistol1NUD);
            this.rangeGroupBox.Controls.Add(this.rangePistolLabel);
            this.rangeGroupBox.Controls.Add(this.rangePistolNUD);
            this.rangeGroupBox.Controls.Add(this.showNormalRangeBtn);
            this.rangeGroupBox.Controls.Add(this.rangeSawnoff2NUD);
            this.rangeGroupBox.Controls.Add(this.rangeSawnoff1NUD);
            this.rangeGroupBox.Controls.Add(this.rangeSawnoffLabel);
            this.rangeGroupBox.Controls.Add(this.rangeSawnoffNUD);
            this.rangeGroupBox.Controls.Add(this.rangeEagle2NUD);
            this.rangeGroupBox.Controls.Add(this.rangeEagle1NUD);
            this.rangeGroupBox.Controls.Add(this.rangeEagleLabel);
            this.rangeGroupBox.Controls.Add(this.rangeEagleNUD);
            this.rangeGroupBox.Controls.Add(this.rangeSilentPistol2NUD);
            this.rangeGroupBox.Controls.Add(this.rangeSilentPistol1NUD);
            this.rangeGroupBox.Controls.Add(this.rangeSilentPistolLabel);
            this.rangeGroupBox.Controls.Add(this.rangeSilentPistolNUD);
            this.rangeGroupBox.Location = new System.Drawing.Point(572, 300);
            this.rangeGroupBox.Name = "rangeGroupBox";
            this.rangeGroupBox.Size = new System.Drawing.Size(232, 167);
            this.rangeGroupBox.TabIndex = 16;
            this.rangeGroupBox.TabStop = false;
            this.rangeGroupBox.Text = "Weapon/Target range";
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
            // rangePistolLabel
            // 
            this.rangePistolLabel.AutoSize = true;
            this.rangePistolLabel.Location = new System.Drawing.Point(56, 23);
            this.rangePistolLabel.Name = "rangePistolLabel";
            this.rangePistolLabel.Size = new System.Drawing.Size(32, 13);
            this.rangePistolLabel.TabIndex = 53;
            this.rangePistolLabel.Text = "Pistol";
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
            // rangeSawnoffLabel
            // 
            this.rangeSawnoffLabel.AutoSize = true;
            this.rangeSawnoffLabel.Location = new System.Drawing.Point(56, 101);
            this.rangeSawnoffLabel.Name = "rangeSawnoffLabel";
            this.rangeSawnoffLabel.Size = new System.Drawing.Size(92, 13);
            this.rangeSawnoffLabel.TabIndex = 48;
            this.rangeSawnoffLabel.Text = "Sawn-off Shotgun";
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
            // rangeEagleLabel
            // 
            this.rangeEagleLabel.AutoSize = true;
            this.rangeEagleLabel.Location = new System.Drawing.Point(56, 75);
            this.rangeEagleLabel.Name = "rangeEagleLabel";
            this.rangeEagleLabel.Size = new System.Drawing.Size(68, 13);
            this.rangeEagleLabel.TabIndex = 44;
            this.rangeEagleLabel.Text = "Desert Eagle";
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
            // rangeSilentPistolLabel
            // 
            this.rangeSilentPistolLabel.AutoSize = true;
            this.rangeSilentPistolLabel.Location = new System.Drawing.Point(56, 49);
            this.rangeSilentPistolLabel.Name = "rangeSilentPistolLabel";
            this.rangeSilentPistolLabel.Size = new System.Drawing.Size(76, 13);
            this.rangeSilentPistolLabel.TabIndex = 40;
            this.rangeSilentPistolLabel.Text = "Silenced Pistol";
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
            // skillStatGroupBox
            // 
            this.skillStatGroupBox.Controls.Add(this.showMinimumSkillBtn);
            this.skillStatGroupBox.Controls.Add(this.showNormalSkillBtn);
            this.skillStatGroupBox.Controls.Add(this.skillStatRifleLabel);
            this.skillStatGroupBox.Controls.Add(this.skillStatRifle2NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatRifle1NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatRifleNUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatAK47Label);
            this.skillStatGroupBox.Controls.Add(this.skillStatAK472NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatAK471NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatAK47NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatM4Label);
            this.skillStatGroupBox.Controls.Add(this.skillStatMP5Label);
            this.skillStatGroupBox.Controls.Add(this.skillStatMP52NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatM42NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatMP51NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatMP5NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatM41NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatEagleLabel);
            this.skillStatGroupBox.Controls.Add(this.skillStatEagle2NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatM4NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatEagle1NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatEagleNUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatSilentPistolLabel);
            this.skillStatGroupBox.Controls.Add(this.skillStatSilentPistol2NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatSilentPistol1NUD);
            this.skillStatGroupBox.Controls.Add(this.skillStatSilentPistolNUD);
            this.skillStatGroupBox.Location = new System.Drawing.Point(12, 250);
            this.skillStatGroupBox.Name = "skillStatGroupBox";
            this.skillStatGroupBox.Size = new System.Drawing.Size(247, 217);
            this.skillStatGroupBox.TabIndex = 18;
            this.skillStatGroupBox.TabStop = false;
            this.skillStatGroupBox.Text = "Accurate shots fired before skill/stat increases";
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
            // skillStatRifleLabel
            // 
            this.skillStatRifleLabel.AutoSize = true;
            this.skillStatRifleLabel.Location = new System.Drawing.Point(56, 153);
            this.skillStatRifleLabel.Name = "skillStatRifleLabel";
            this.skillStatRifleLabel.Size = new System.Drawing.Size(102, 13);
            this.skillStatRifleLabel.TabIndex = 30;
            this.skillStatRifleLabel.Text = "Sniper/Country Rifle";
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
            // skillStatAK47Label
            // 
            this.skillStatAK47Label.AutoSize = true;
            this.skillStatAK47Label.Location = new System.Drawing.Point(56, 101);
            this.skillStatAK47Label.Name = "skillStatAK47Label";
            this.skillStatAK47Label.Size = new System.Drawing.Size(33, 13);
            this.skillStatAK47Label.TabIndex = 26;
            this.skillStatAK47Label.Text = "AK47";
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
            // skillStatM4Label
            // 
            this.skillStatM4Label.AutoSize = true;
            this.skillStatM4Label.Location = new System.Drawing.Point(56, 127);
            this.skillStatM4Label.Name = "skillStatM4Label";
            this.skillStatM4Label.Size = new System.Drawing.Size(22, 13);
            this.skillStatM4Label.TabIndex = 22;
            this.skillStatM4Label.Text = "M4";
            // 
            // skillStatMP5Label
            // 
            this.skillStatMP5Label.AutoSize = true;
            this.skillStatMP5Label.Location = new System.Drawing.Point(56, 75);
            this.skillStatMP5Label.Name = "skillStatMP5Label";
            this.skillStatMP5Label.Size = new System.Drawing.Size(29, 13);
            this.skillStatMP5Label.TabIndex = 17;
            this.skillStatMP5Label.Text = "MP5";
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
            // skillStatEagleLabel
            // 
            this.skillStatEagleLabel.AutoSize = true;
            this.skillStatEagleLabel.Location = new System.Drawing.Point(56, 49);
            this.skillStatEagleLabel.Name = "skillStatEagleLabel";
            this.skillStatEagleLabel.Size = new System.Drawing.Size(68, 13);
            this.skillStatEagleLabel.TabIndex = 13;
            this.skillStatEagleLabel.Text = "Desert Eagle";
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
            // skillStatSilentPistolLabel
            // 
            this.skillStatSilentPistolLabel.AutoSize = true;
            this.skillStatSilentPistolLabel.Location = new System.Drawing.Point(56, 23);
            this.skillStatSilentPistolLabel.Name = "skillStatSilentPistolLabel";
            this.skillStatSilentPistolLabel.Size = new System.Drawing.Size(76, 13);
            this.skillStatSilentPistolLabel.TabIndex = 9;
            this.skillStatSilentPistolLabel.Text = "Silenced Pistol";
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
            // damageCopsGroupBox
            // 
            this.damageCopsGroupBox.Controls.Add(this.damagePistol2NUD);
            this.damageCopsGroupBox.Controls.Add(this.damagePistolCop2NUD);
            this.damageCopsGroupBox.Controls.Add(this.damageUzi2NUD);
            this.damageCopsGroupBox.Controls.Add(this.damageUzi1NUD);
            this.damageCopsGroupBox.Controls.Add(this.damageUziLabel);
            this.damageCopsGroupBox.Controls.Add(this.damageUziNUD);
            this.damageCopsGroupBox.Controls.Add(this.showNormalDamageCopsBtn);
            this.damageCopsGroupBox.Controls.Add(this.showZeroDamageBtn);
            this.damageCopsGroupBox.Controls.Add(this.damageShotgun2NUD);
            this.damageCopsGroupBox.Controls.Add(this.damagePistolLabel);
            this.damageCopsGroupBox.Controls.Add(this.damageShotgun1NUD);
            this.damageCopsGroupBox.Controls.Add(this.damagePistolNUD);
            this.damageCopsGroupBox.Controls.Add(this.damageShotgunLabel);
            this.damageCopsGroupBox.Controls.Add(this.damagePistol1NUD);
            this.damageCopsGroupBox.Controls.Add(this.damageShotgunNUD);
            this.damageCopsGroupBox.Controls.Add(this.damagePistolCopNUD);
            this.damageCopsGroupBox.Controls.Add(this.damagePistolCopLabel);
            this.damageCopsGroupBox.Controls.Add(this.damagePistolCop1NUD);
            this.damageCopsGroupBox.Location = new System.Drawing.Point(278, 300);
            this.damageCopsGroupBox.Name = "damageCopsGroupBox";
            this.damageCopsGroupBox.Size = new System.Drawing.Size(275, 167);
            this.damageCopsGroupBox.TabIndex = 22;
            this.damageCopsGroupBox.TabStop = false;
            this.damageCopsGroupBox.Text = "Weapons that are often used by cops/gangs";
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
            // damageUziLabel
            // 
            this.damageUziLabel.AutoSize = true;
            this.damageUziLabel.Location = new System.Drawing.Point(56, 101);
            this.damageUziLabel.Name = "damageUziLabel";
            this.damageUziLabel.Size = new System.Drawing.Size(92, 13);
            this.damageUziLabel.TabIndex = 32;
            this.damageUziLabel.Text = "Micro Uzi damage";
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
            // clipGroupBox
            // 
            this.clipGroupBox.Controls.Add(this.showMaxClipBtn);
            this.clipGroupBox.Controls.Add(this.clipM42NUD);
            this.clipGroupBox.Controls.Add(this.clipM41NUD);
            this.clipGroupBox.Controls.Add(this.clipAK472NUD);
            this.clipGroupBox.Controls.Add(this.clipAK471NUD);
            this.clipGroupBox.Controls.Add(this.clipMP52NUD);
            this.clipGroupBox.Controls.Add(this.clipMP51NUD);
            this.clipGroupBox.Controls.Add(this.clipSilenced2NUD);
            this.clipGroupBox.Controls.Add(this.clipSilenced1NUD);
            this.clipGroupBox.Controls.Add(this.clipM4NUD);
            this.clipGroupBox.Controls.Add(this.clipM4Label);
            this.clipGroupBox.Controls.Add(this.clipMP5NUD);
            this.clipGroupBox.Controls.Add(this.clipAK47Label);
            this.clipGroupBox.Controls.Add(this.clipAK47NUD);
            this.clipGroupBox.Controls.Add(this.clipMP5Label);
            this.clipGroupBox.Controls.Add(this.showNormalClipBtn);
            this.clipGroupBox.Controls.Add(this.clipSawnoffNUD);
            this.clipGroupBox.Controls.Add(this.clipSawnoffLabel);
            this.clipGroupBox.Controls.Add(this.clipSilencedLabel);
            this.clipGroupBox.Controls.Add(this.clipSilencedNUD);
            this.clipGroupBox.Controls.Add(this.clipPistolLabel);
            this.clipGroupBox.Controls.Add(this.clipPistolNUD);
            this.clipGroupBox.Controls.Add(this.clipPistol2NUD);
            this.clipGroupBox.Controls.Add(this.clipPistol1NUD);
            this.clipGroupBox.Location = new System.Drawing.Point(572, 74);
            this.clipGroupBox.Name = "clipGroupBox";
            this.clipGroupBox.Size = new System.Drawing.Size(232, 217);
            this.clipGroupBox.TabIndex = 23;
            this.clipGroupBox.TabStop = false;
            this.clipGroupBox.Text = "Ammo clip size";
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
            // clipM4Label
            // 
            this.clipM4Label.AutoSize = true;
            this.clipM4Label.Location = new System.Drawing.Point(56, 155);
            this.clipM4Label.Name = "clipM4Label";
            this.clipM4Label.Size = new System.Drawing.Size(22, 13);
            this.clipM4Label.TabIndex = 46;
            this.clipM4Label.Text = "M4";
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
            // clipAK47Label
            // 
            this.clipAK47Label.AutoSize = true;
            this.clipAK47Label.Location = new System.Drawing.Point(56, 129);
            this.clipAK47Label.Name = "clipAK47Label";
            this.clipAK47Label.Size = new System.Drawing.Size(33, 13);
            this.clipAK47Label.TabIndex = 44;
            this.clipAK47Label.Text = "AK47";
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
            // clipMP5Label
            // 
            this.clipMP5Label.AutoSize = true;
            this.clipMP5Label.Location = new System.Drawing.Point(56, 101);
            this.clipMP5Label.Name = "clipMP5Label";
            this.clipMP5Label.Size = new System.Drawing.Size(29, 13);
            this.clipMP5Label.TabIndex = 42;
            this.clipMP5Label.Text = "MP5";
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
            // clipSawnoffLabel
            // 
            this.clipSawnoffLabel.AutoSize = true;
            this.clipSawnoffLabel.Location = new System.Drawing.Point(56, 75);
            this.clipSawnoffLabel.Name = "clipSawnoffLabel";
            this.clipSawnoffLabel.Size = new System.Drawing.Size(92, 13);
            this.clipSawnoffLabel.TabIndex = 37;
            this.clipSawnoffLabel.Text = "Sawn-off Shotgun";
            // 
            // clipSilencedLabel
            // 
            this.clipSilencedLabel.AutoSize = true;
            this.clipSilencedLabel.Location = new System.Drawing.Point(56, 49);
            this.clipSilencedLabel.Name = "clipSilencedLabel";
            this.clipSilencedLabel.Size = new System.Drawing.Size(76, 13);
            this.clipSilencedLabel.TabIndex = 35;
            this.clipSilencedLabel.Text = "Silenced Pistol";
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
            // clipPistolLabel
            // 
            this.clipPistolLabel.AutoSize = true;
            this.clipPistolLabel.Location = new System.Drawing.Point(56, 23);
            this.clipPistolLabel.Name = "clipPistolLabel";
            this.clipPistolLabel.Size = new System.Drawing.Size(32, 13);
            this.clipPistolLabel.TabIndex = 20;
            this.clipPistolLabel.Text = "Pistol";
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
            this.Controls.Add(this.clipGroupBox);
            this.Controls.Add(this.damageCopsGroupBox);
            this.Controls.Add(this.version30chkbox);
            this.Controls.Add(this.version103chkbox);
            this.Controls.Add(this.skillStatGroupBox);
            this.Controls.Add(this.rangeGroupBox);
            this.Controls.Add(this.damageGroupBox);
            this.Controls.Add(this.vehicleGroupBox);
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
            this.vehicleGroupBox.ResumeLayout(false);
            this.vehicleGroupBox.PerformLayout();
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
            this.damageGroupBox.ResumeLayout(false);
            this.damageGroupBox.PerformLayout();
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
            this.rangeGroupBox.ResumeLayout(false);
            this.rangeGroupBox.PerformLayout();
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
            this.skillStatGroupBox.ResumeLayout(false);
            this.skillStatGroupBox.PerformLayout();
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
            this.damageCopsGroupBox.ResumeLayout(false);
            this.damageCopsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damageUzi2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageUzi1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageUziNUD)).EndInit();
            this.clipGroupBox.ResumeLayout(false);
            this.clipGroupBox.PerformLayout();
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
