using System;
using System.IO;
using System.Windows.Forms;

namespace GTA_San_Andeas_PS2_Editor {
    public partial class Form1 : Form {
        /// <summary>
        /// Null until an image is chosen in the open dialog; Patch_Click does nothing while it is
        /// null.
        /// </summary>
        string filePath;
        string bankPath;

        private Button Open;
        private TextBox pathTextBox;
        private Button Patch;
        private OpenFileDialog ofd;
        private Button helpBtn;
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

        /// <summary>
        /// The filter limits the dialog to .iso files. On cancel the handler returns before
        /// openButtonImplement, so an earlier filePath and its text box line stay in place, and
        /// Patch still targets that image.
        /// </summary>
        private void Open_Click(object sender, EventArgs e) {
            ofd.Filter = "ISO Files| *.iso";
           // Cancelling returns before anything is cleared, so the previously loaded path and
           // values stay on screen.
           if(ofd.ShowDialog(this) != DialogResult.OK) {
                return;
            }

            openButtonImplement();
        }

        /// <summary>
        /// Called only after the dialog returned OK, so FileName holds the chosen path. loadMemory
        /// then reads the image, and clears filePath again if it is not a supported release.
        /// </summary>
        private void openButtonImplement() {
            pathTextBox.Text = "";
            filePath = ofd.FileName.ToString();
            if (filePath != null) {
                pathTextBox.Text = "Path: " + filePath;
            }
            else {
                pathTextBox.Text = "Please put and ISO file";
            }
            loadMemory();
        }

        /// <summary>
        /// Nothing is written until an image path has been chosen. If saveMemory throws, the
        /// exception leaves this handler before the message, so "Finish" appears only after a write
        /// that returned.
        /// </summary>
        private void Patch_Click(object sender, EventArgs e) {
            if (filePath != null) saveMemory();
            if(filePath != null)MessageBox.Show("Finish");
        }

        /// <summary>
        /// Answers the wrong-file message's "click the help button for info".
        /// </summary>
        private void helpBtn_Click(object sender, EventArgs e) {
            MessageBox.Show($"This editor opens the .iso image of disc SLUS-20946, version 1.03 or 3.0.\n\nAny other file gives the wrong-file message.\n\nRemember that this editor does not make a back-up copy of your ROM/ISO, so make sure to make your own if you want one.", "Help", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
