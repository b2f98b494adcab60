using System;
using System.IO;
using System.Windows.Forms;

namespace GTA_San_Andeas_PS2_Editor {
    public partial class Form1 : Form {
        /// <summary>
        /// Null until an image is chosen in the open dialog; Patch1_Click does nothing while it is
        /// null.
        /// </summary>
        string filePath;
        string bankPath;

        private System.ComponentModel.IContainer components;
        private Button Open;
        private TextBox textBox1;
        private Button Patch1;
        private OpenFileDialog ofd;
        private Button button1;
        private NumericUpDown BMX1accelNUD;
        private NumericUpDown BMX2accelNUD;
        private NumericUpDown BMX3accelNUD;
        private GroupBox groupBox2;
        private Label label1;
        private GroupBox groupBox4;
        private Label label3;
        private NumericUpDown copCycleAccelNUD;
        private Label label4;
        private NumericUpDown copCarAccelNUD;
        private Label label7;
        private NumericUpDown damagePistolCopNUD;
        private Label label6;
        private NumericUpDown damagePistolNUD;
        private GroupBox groupBox5;
        private NumericUpDown copCycleAccel2NUD;
        private NumericUpDown copCycleAccel1NUD;
        private NumericUpDown copCarAccel2NUD;
        private NumericUpDown copCarAccel1NUD;
        private NumericUpDown damagePistol2NUD;
        private NumericUpDown damagePistol1NUD;
        private Label label15;
        private NumericUpDown BMXtopSpeed4NUD;
        private NumericUpDown BMXtopSpeed3NUD;
        private NumericUpDown BMXtopSpeed2NUD;
        private NumericUpDown BMXtopSpeed1NUD;
        private GroupBox groupBox7;
        private Label label18;
        private NumericUpDown skillStatM42NUD;
        private NumericUpDown skillStatM41NUD;
        private NumericUpDown skillStatM4NUD;
        private Label label17;
        private NumericUpDown skillStatMP52NUD;
        private NumericUpDown skillStatMP51NUD;
        private NumericUpDown skillStatMP5NUD;
        private Label label16;
        private NumericUpDown skillStatEagle2NUD;
        private NumericUpDown skillStatEagle1NUD;
        private NumericUpDown skillStatEagleNUD;
        private Label label2;
        private NumericUpDown skillStatSilentPistol2NUD;
        private NumericUpDown skillStatSilentPistol1NUD;
        private NumericUpDown skillStatSilentPistolNUD;
        private CheckBox version103chkbox;
        private CheckBox version30chkbox;
        private NumericUpDown damagePistolCop2NUD;
        private NumericUpDown damagePistolCop1NUD;
        private NumericUpDown damageSilencedPistol3NUD;
        private NumericUpDown damageSilencedPistol2NUD;
        private NumericUpDown damageSilencedPistol1NUD;
        private Label label5;
        private NumericUpDown damageSilencedPistolNUD;
        private NumericUpDown damageShotgun2NUD;
        private NumericUpDown damageShotgun1NUD;
        private Label label12;
        private NumericUpDown damageShotgunNUD;
        private GroupBox groupBox8;
        private Button show999DamageBtn;
        private Button showZeroDamageBtn;
        private NumericUpDown damageM43NUD;
        private NumericUpDown damageM42NUD;
        private NumericUpDown damageM41NUD;
        private Label label19;
        private NumericUpDown damageM4NUD;
        private NumericUpDown damageGrenade3NUD;
        private NumericUpDown damageGrenade2NUD;
        private NumericUpDown damageGrenade1NUD;
        private Label label14;
        private NumericUpDown damageGrenadeNUD;
        private NumericUpDown damageSawnoff3NUD;
        private NumericUpDown damageSawnoff2NUD;
        private NumericUpDown damageSawnoff1NUD;
        private Label label13;
        private NumericUpDown damageSawnoffNUD;
        private NumericUpDown damageCountry3NUD;
        private NumericUpDown damageCountry2NUD;
        private NumericUpDown damageCountry1NUD;
        private Label label20;
        private NumericUpDown damageCountryNUD;
        private Button showNormalDamageBtn;
        private Button showNormalDamageCopsBtn;
        private Label label21;
        private NumericUpDown skillStatAK472NUD;
        private NumericUpDown skillStatAK471NUD;
        private NumericUpDown skillStatAK47NUD;
        private Label label22;
        private NumericUpDown skillStatRifle2NUD;
        private NumericUpDown skillStatRifle1NUD;
        private NumericUpDown skillStatRifleNUD;
        private Button showNormalVehicleBtn;
        private Button showNormalSkillBtn;
        private Button showNormalClipBtn;
        private GroupBox groupBox1;
        private NumericUpDown clipPistolNUD;
        private Label label30;
        private NumericUpDown clipPistol1NUD;
        private NumericUpDown clipPistol2NUD;
        private NumericUpDown clipM4NUD;
        private Label label29;
        private NumericUpDown clipMP5NUD;
        private Label label24;
        private NumericUpDown clipAK47NUD;
        private Label label25;
        private NumericUpDown clipSawnoffNUD;
        private Label label27;
        private Label label26;
        private NumericUpDown clipSilencedNUD;
        private NumericUpDown damageUzi2NUD;
        private NumericUpDown damageUzi1NUD;
        private Label label31;
        private NumericUpDown damageUziNUD;
        private NumericUpDown rangeSawnoff2NUD;
        private NumericUpDown rangeSawnoff1NUD;
        private Label label10;
        private NumericUpDown rangeSawnoffNUD;
        private NumericUpDown rangeEagle2NUD;
        private NumericUpDown rangeEagle1NUD;
        private Label label11;
        private NumericUpDown rangeEagleNUD;
        private NumericUpDown rangeSilentPistol2NUD;
        private NumericUpDown rangeSilentPistol1NUD;
        private Label label8;
        private NumericUpDown rangeSilentPistolNUD;
        private Button showNormalRangeBtn;
        private NumericUpDown clipM42NUD;
        private NumericUpDown clipM41NUD;
        private NumericUpDown clipAK472NUD;
        private NumericUpDown clipAK471NUD;
        private NumericUpDown clipMP52NUD;
        private NumericUpDown clipMP51NUD;
        private NumericUpDown clipSilenced2NUD;
        private NumericUpDown clipSilenced1NUD;
        private NumericUpDown damageEagle3NUD;
        private NumericUpDown damageEagle2NUD;
        private NumericUpDown damageEagle1NUD;
        private Label label9;
        private NumericUpDown damageEagleNUD;
        private NumericUpDown rangePistol2NUD;
        private NumericUpDown rangePistol1NUD;
        private Label label28;
        private NumericUpDown rangePistolNUD;
        private Button showMaxRangeBtn;
        private Button showMaxClipBtn;
        private Button showMinimumSkillBtn;

        public Form1() {
            InitializeComponent();

        }


        /// <summary>
        /// The filter limits the dialog to .iso files. On cancel the handler returns before
        /// openButtonImplement, so an earlier filePath and its text box line stay in place, and
        /// Patch still targets that image.
        /// </summary>
        private void Open_Click(object sender, EventArgs e) {
            ofd.Filter = "ISO Files| *.iso";
           if(ofd.ShowDialog(this) != DialogResult.OK) {
                return;
            }

            openButtonImplement();
        }

        /// <summary>
        /// Called only after the dialog returned OK, so FileName holds the chosen path.
        /// </summary>
        private void openButtonImplement() {
            textBox1.Text = "";
            filePath = ofd.FileName.ToString();
            if (filePath != null) {
                textBox1.Text = "Path: " + filePath;
            }
            else {
                textBox1.Text = "Please put and ISO file";
            }
        }

        /// <summary>
        /// Nothing is written until an image path has been chosen. If saveMemory throws, the
        /// exception leaves this handler before the message, so "Finish" appears only after a write
        /// that returned.
        /// </summary>
        private void Patch1_Click(object sender, EventArgs e) {
            if (filePath != null) saveMemory();
            if(filePath != null)MessageBox.Show("Finish");
        }


      

        /// <summary>
        /// This sets exactly the same values as showNormalDamageBtn_Click, for every weapon and not
        /// only the cop pistol. A change to one preset table has to be made in both for the two
        /// buttons to stay in step.
        /// </summary>
        private void showNormalDamageCopsBtn_Click(object sender, EventArgs e) {
            // silence
            damageSilencedPistolNUD.Value = 250;
            damageSilencedPistol1NUD.Value = 100;
            damageSilencedPistol2NUD.Value = 40;
            damageSilencedPistol3NUD.Value = 20;
            // cop
            damagePistolCopNUD.Value = 250;
            damagePistolCop1NUD.Value = 100;
            damagePistolCop2NUD.Value = 40;
            // pistol
            damagePistolNUD.Value = 250;
            damagePistol1NUD.Value = 100;
            damagePistol2NUD.Value = 40;
            // uzi
            damageUziNUD.Value = 50;
            damageUzi1NUD.Value = 120;
            damageUzi2NUD.Value = 12;
            // silence
            damageSilencedPistolNUD.Value = 250;
            damageSilencedPistol1NUD.Value = 100;
            damageSilencedPistol2NUD.Value = 40;
            damageSilencedPistol3NUD.Value = 20;
            // mp5
            damageMP5NUD.Value = 250;
            damageMP51NUD.Value = 40;
            damageMP52NUD.Value = 30;
            // country
            damageCountryNUD.Value = 350;
            damageCountry1NUD.Value = 50;
            damageCountry2NUD.Value = 35;
            damageCountry3NUD.Value = 20;
            //ak47
            damageAK47NUD.Value = 350;
            damageAK471NUD.Value = 110;
            damageAK472NUD.Value = 8;
            // m4
            damageM4NUD.Value = 300;
            damageM41NUD.Value = 100;
            damageM42NUD.Value = 35;
            damageM43NUD.Value = 25;
            // shotgun
            damageShotgunNUD.Value = 500;
            damageShotgun1NUD.Value = 100;
            damageShotgun2NUD.Value = 20;
            // sawnoff
            damageSawnoffNUD.Value = 800;
            damageSawnoff1NUD.Value = 50;
            damageSawnoff2NUD.Value = 15;
            damageSawnoff3NUD.Value = 15;
            // Eagle
            damageEagleNUD.Value = 450;
            damageEagle1NUD.Value = 100;
            damageEagle2NUD.Value = 40;
            damageEagle3NUD.Value = 20;
            // grenade
            damageGrenadeNUD.Value = 700;
            damageGrenade1NUD.Value = 200;
            damageGrenade2NUD.Value = 100;
            damageGrenade3NUD.Value = 50;
            }

        /// <summary>
        /// NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
        /// Minimum..Maximum. Every damage control must allow 999, or this handler stops partway and
        /// leaves the earlier controls at 999 and the later ones unchanged.
        /// </summary>
        private void show999DamageBtn_Click(object sender, EventArgs e) {
            // silence
            damageSilencedPistolNUD.Value = 999;
            damageSilencedPistol1NUD.Value = 999;
            damageSilencedPistol2NUD.Value = 999;
            damageSilencedPistol3NUD.Value = 999;
            // cop
            damagePistolCopNUD.Value = 999;
            damagePistolCop1NUD.Value = 999;
            damagePistolCop2NUD.Value = 999;
            // pistol
            damagePistolNUD.Value = 999;
            damagePistol1NUD.Value = 999;
            damagePistol2NUD.Value = 999;
            // uzi
            damageUziNUD.Value = 999;
            damageUzi1NUD.Value = 999;
            damageUzi2NUD.Value = 999;
            // silence
            damageSilencedPistolNUD.Value = 999;
            damageSilencedPistol1NUD.Value = 999;
            damageSilencedPistol2NUD.Value = 999;
            damageSilencedPistol3NUD.Value = 999;
            // mp5
            damageMP5NUD.Value = 999;
            damageMP51NUD.Value = 999;
            damageMP52NUD.Value = 999;
            // country
            damageCountryNUD.Value = 999;
            damageCountry1NUD.Value = 999;
            damageCountry2NUD.Value = 999;
            damageCountry3NUD.Value = 999;
            //ak47
            damageAK47NUD.Value = 999;
            damageAK471NUD.Value = 999;
            damageAK472NUD.Value = 999;
            // m4
            damageM4NUD.Value = 999;
            damageM41NUD.Value = 999;
            damageM42NUD.Value = 999;
            damageM43NUD.Value = 999;
            // shotgun
            damageShotgunNUD.Value = 999;
            damageShotgun1NUD.Value = 999;
            damageShotgun2NUD.Value = 999;
            // sawnoff
            damageSawnoffNUD.Value = 999;
            damageSawnoff1NUD.Value = 999;
            damageSawnoff2NUD.Value = 999;
            damageSawnoff3NUD.Value = 999;
            // Eagle
            damageEagleNUD.Value = 999;
            damageEagle1NUD.Value = 999;
            damageEagle2NUD.Value = 999;
            damageEagle3NUD.Value = 999;
            // grenade
            damageGrenadeNUD.Value = 999;
            damageGrenade1NUD.Value = 999;
            damageGrenade2NUD.Value = 999;
            damageGrenade3NUD.Value = 999;
        }

        /// <summary>
        /// Each weapon gets three thresholds, 50, 200, 350, rising by 150. "country" here marks the
        /// skillStatRifle controls.
        /// </summary>
        private void showNormalSkillBtn_Click(object sender, EventArgs e) {
            // pistol
            skillStatSilentPistolNUD.Value = 50;
            skillStatSilentPistol1NUD.Value = 200;
            skillStatSilentPistol2NUD.Value = 350;
            // mp5
            skillStatMP5NUD.Value = 50;
            skillStatMP51NUD.Value = 200;
            skillStatMP52NUD.Value = 350;
            // ak47
            skillStatAK47NUD.Value = 50;
            skillStatAK471NUD.Value = 200;
            skillStatAK472NUD.Value = 350;
            // m4
            skillStatM4NUD.Value = 50;
            skillStatM41NUD.Value = 200;
            skillStatM42NUD.Value = 350;
            // Eagle
            skillStatEagleNUD.Value = 50;
            skillStatEagle1NUD.Value = 200;
            skillStatEagle2NUD.Value = 350;
            // country
            skillStatRifleNUD.Value = 50;
            skillStatRifle1NUD.Value = 200;
            skillStatRifle2NUD.Value = 350;
        }

        /// <summary>
        /// Top speeds rise 101, 161, 191, 211 (steps of 60, 30, 20). Each acceleration trio
        /// doubles, 100, 200, 400, and is the same for the BMX, cop bike and cop car.
        /// </summary>
        private void showNormalVehicleBtn_Click(object sender, EventArgs e) {
            // Normal
            BMXtopSpeed1NUD.Value = 101;
            BMXtopSpeed2NUD.Value = 161;
            BMXtopSpeed3NUD.Value = 191;
            BMXtopSpeed4NUD.Value = 211;

            BMX1accelNUD.Value = 100;
            BMX2accelNUD.Value = 200;
            BMX3accelNUD.Value = 400;

            copCycleAccelNUD.Value = 100;
            copCycleAccel1NUD.Value = 200;
            copCycleAccel2NUD.Value = 400;

            copCarAccelNUD.Value = 100;
            copCarAccel1NUD.Value = 200;
            copCarAccel2NUD.Value = 400;
        }

        /// <summary>
        /// The sawn-off has a single clip control while the other weapons have three rising sizes,
        /// e.g. MP5 30, 33, 35.
        /// </summary>
        private void showNormalClipBtn_Click(object sender, EventArgs e) {
            // silenced
            clipSilencedNUD.Value = 10;
            clipSilenced1NUD.Value = 12;
            clipSilenced2NUD.Value = 15;
            // pistol
            clipPistolNUD.Value = 7;
            clipPistol1NUD.Value = 9;
            clipPistol2NUD.Value = 10;
            // mp5
            clipMP5NUD.Value = 30;
            clipMP51NUD.Value = 33;
            clipMP52NUD.Value = 35;
            // m4
            clipM4NUD.Value = 50;
            clipM41NUD.Value = 55;
            clipM42NUD.Value = 60;
            // sawnoff
            clipSawnoffNUD.Value = 8;
            // ak47
            clipAK47NUD.Value = 30;
            clipAK471NUD.Value = 33;
            clipAK472NUD.Value = 35;
         }

        /// <summary>
        /// Each weapon gets three ranges that grow from one control to the next, e.g. pistol 2500,
        /// 3500, 5000. The Eagle and sawn-off values pass 9999, so those controls need a Maximum of
        /// at least 15000 and 12000, or assigning Value throws ArgumentOutOfRangeException.
        /// </summary>
        private void showNormalRangeBtn_Click(object sender, EventArgs e) {
            // pistol
            rangePistolNUD.Value = 2500;
            rangePistol1NUD.Value = 3500;
            rangePistol2NUD.Value = 5000;
            // silence
            rangeSilentPistolNUD.Value = 2000;
            rangeSilentPistol1NUD.Value = 2500;
            rangeSilentPistol2NUD.Value = 4000;
            // eagle
            rangeEagleNUD.Value = 3500;
            rangeEagle1NUD.Value = 10000;
            rangeEagle2NUD.Value = 15000;
            // sawn off
            rangeSawnoffNUD.Value = 8000;
            rangeSawnoff1NUD.Value = 10000;
            rangeSawnoff2NUD.Value = 12000;
        }

        /// <summary>
        /// Every range control is set to 9999 here. The normal Eagle upper tiers (10000, 15000) and
        /// sawn-off tiers (10000, 12000) are higher than that, so for those controls this preset
        /// lowers the range instead of raising it.
        /// </summary>
        private void showMaxRangeBtn_Click(object sender, EventArgs e) {
            // pistol
            rangePistolNUD.Value = 9999;
            rangePistol1NUD.Value = 9999;
            rangePistol2NUD.Value = 9999;
            // silence
            rangeSilentPistolNUD.Value = 9999;
            rangeSilentPistol1NUD.Value = 9999;
            rangeSilentPistol2NUD.Value = 9999;
            // eagle
            rangeEagleNUD.Value = 9999;
            rangeEagle1NUD.Value = 9999;
            rangeEagle2NUD.Value = 9999;
            // sawn off
            rangeSawnoffNUD.Value = 9999;
            rangeSawnoff1NUD.Value = 9999;
            rangeSawnoff2NUD.Value = 9999;
        }

        /// <summary>
        /// All clips go to 100 except the sawn-off, which is set to 30. Each clip control needs a
        /// Maximum of at least these values.
        /// </summary>
        private void showMaxClipBtn_Click(object sender, EventArgs e) {
            // Silenced
            clipSilencedNUD.Value = 100;
            clipSilenced1NUD.Value = 100;
            clipSilenced2NUD.Value = 100;
            // Pistol
            clipPistolNUD.Value = 100;
            clipPistol1NUD.Value = 100;
            clipPistol2NUD.Value = 100;
            // mp5
            clipMP5NUD.Value = 100;
            clipMP51NUD.Value = 100;
            clipMP52NUD.Value = 100;
            // m4
            clipM4NUD.Value = 100;
            clipM41NUD.Value = 100;
            clipM42NUD.Value = 100;
            // sawnoff
            clipSawnoffNUD.Value = 30;
            // ak47
            clipAK47NUD.Value = 100;
            clipAK471NUD.Value = 100;
            clipAK472NUD.Value = 100;
        }

        /// <summary>
        /// These are lower than the normal preset: 0, 100, 200 for every weapon, rising by 100. The
        /// three values of each weapon keep the same rising order as the normal preset.
        /// </summary>
        private void showMinimumSkillBtn_Click(object sender, EventArgs e) {
            // pistol
            skillStatSilentPistolNUD.Value = 0;
            skillStatSilentPistol1NUD.Value = 100;
            skillStatSilentPistol2NUD.Value = 200;
            // mp5
            skillStatMP5NUD.Value = 0;
            skillStatMP51NUD.Value = 100;
            skillStatMP52NUD.Value = 200;
            // ak47
            skillStatAK47NUD.Value = 0;
            skillStatAK471NUD.Value = 100;
            skillStatAK472NUD.Value = 200;
            // m4
            skillStatM4NUD.Value = 0;
            skillStatM41NUD.Value = 100;
            skillStatM42NUD.Value = 200;
            // Eagle
            skillStatEagleNUD.Value = 0;
            skillStatEagle1NUD.Value = 100;
            skillStatEagle2NUD.Value = 200;
            // country
            skillStatRifleNUD.Value = 0;
            skillStatRifle1NUD.Value = 100;
            skillStatRifle2NUD.Value = 200;
        }

        /// <summary>
        /// Damage mostly falls from a weapon's first control to its later ones, e.g. M4 300, 100,
        /// 35, 25. The uzi (50, 120, 12) and the sawn-off's last two (15, 15) do not follow that
        /// pattern. First values reach 800, so those controls need a Maximum of at least that.
        /// </summary>
        private void showNormalDamageBtn_Click(object sender, EventArgs e) {
            // silence
            damageSilencedPistolNUD.Value = 250;
            damageSilencedPistol1NUD.Value = 100;
            damageSilencedPistol2NUD.Value = 40;
            damageSilencedPistol3NUD.Value = 20;
            // cop
            damagePistolCopNUD.Value = 250;
            damagePistolCop1NUD.Value = 100;
            damagePistolCop2NUD.Value = 40;
            // pistol
            damagePistolNUD.Value = 250;
            damagePistol1NUD.Value = 100;
            damagePistol2NUD.Value = 40;
            // uzi
            damageUziNUD.Value = 50;
            damageUzi1NUD.Value = 120;
            damageUzi2NUD.Value = 12;
            // silence
            damageSilencedPistolNUD.Value = 250;
            damageSilencedPistol1NUD.Value = 100;
            damageSilencedPistol2NUD.Value = 40;
            damageSilencedPistol3NUD.Value = 20;
            // mp5
            damageMP5NUD.Value = 250;
            damageMP51NUD.Value = 40;
            damageMP52NUD.Value = 30;
            // country
            damageCountryNUD.Value = 350;
            damageCountry1NUD.Value = 50;
            damageCountry2NUD.Value = 35;
            damageCountry3NUD.Value = 20;
            //ak47
            damageAK47NUD.Value = 350;
            damageAK471NUD.Value = 110;
            damageAK472NUD.Value = 8;
            // m4
            damageM4NUD.Value = 300;
            damageM41NUD.Value = 100;
            damageM42NUD.Value = 35;
            damageM43NUD.Value = 25;
            // shotgun
            damageShotgunNUD.Value = 500;
            damageShotgun1NUD.Value = 100;
            damageShotgun2NUD.Value = 20;
            // sawnoff
            damageSawnoffNUD.Value = 800;
            damageSawnoff1NUD.Value = 50;
            damageSawnoff2NUD.Value = 15;
            damageSawnoff3NUD.Value = 15;
            // Eagle
            damageEagleNUD.Value = 450;
            damageEagle1NUD.Value = 100;
            damageEagle2NUD.Value = 40;
            damageEagle3NUD.Value = 20;
            // grenade
            damageGrenadeNUD.Value = 700;
            damageGrenade1NUD.Value = 200;
            damageGrenade2NUD.Value = 100;
            damageGrenade3NUD.Value = 50;
        }

        /// <summary>
        /// Zero needs each damage control's Minimum to be 0 or less. The writes run in order, so a
        /// throw partway leaves some weapons at zero and the rest at their old values.
        /// </summary>
        private void showZeroDamageBtn_Click(object sender, EventArgs e) {
            // all
            damageSilencedPistolNUD.Value = 0;
            damageSilencedPistol1NUD.Value = 0;
            damageSilencedPistol2NUD.Value = 0;
            damageSilencedPistol3NUD.Value = 0;
            // cop
            damagePistolCopNUD.Value = 0;
            damagePistolCop1NUD.Value = 0;
            damagePistolCop2NUD.Value = 0;
            // pistol
            damagePistolNUD.Value = 0;
            damagePistol1NUD.Value = 0;
            damagePistol2NUD.Value = 0;
            // uzi
            damageUziNUD.Value = 0;
            damageUzi1NUD.Value = 0;
            damageUzi2NUD.Value = 0;
            // silence
            damageSilencedPistolNUD.Value = 0;
            damageSilencedPistol1NUD.Value = 0;
            damageSilencedPistol2NUD.Value = 0;
            damageSilencedPistol3NUD.Value = 0;
            // mp5
            damageMP5NUD.Value = 0;
            damageMP51NUD.Value = 0;
            damageMP52NUD.Value = 0;
            // country
            damageCountryNUD.Value = 0;
            damageCountry1NUD.Value = 0;
            damageCountry2NUD.Value = 0;
            damageCountry3NUD.Value = 0;
            //ak47
            damageAK47NUD.Value = 0;
            damageAK471NUD.Value = 0;
            damageAK472NUD.Value = 0;
            // m4
            damageM4NUD.Value = 0;
            damageM41NUD.Value = 0;
            damageM42NUD.Value = 0;
            damageM43NUD.Value = 0;
            // shotgun
            damageShotgunNUD.Value = 0;
            damageShotgun1NUD.Value = 0;
            damageShotgun2NUD.Value = 0;
            // sawnoff
            damageSawnoffNUD.Value = 0;
            damageSawnoff1NUD.Value = 0;
            damageSawnoff2NUD.Value = 0;
            damageSawnoff3NUD.Value = 0;
            // Eagle
            damageEagleNUD.Value = 0;
            damageEagle1NUD.Value = 0;
            damageEagle2NUD.Value = 0;
            damageEagle3NUD.Value = 0;
            // grenade
            damageGrenadeNUD.Value = 0;
            damageGrenade1NUD.Value = 0;
            damageGrenade2NUD.Value = 0;
            damageGrenade3NUD.Value = 0;
        }
    }
}
