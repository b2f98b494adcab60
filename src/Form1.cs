/*
 * Lets the user pick a PS2 disc image and then patch values into it. Open_Click shows an
 * .iso-filtered dialog and, on OK, openButtonImplement stores the chosen path in the shared
 * filePath field, echoes it in pathTextBox and calls loadMemory. Patch_Click calls saveMemory only
 * while filePath is non-null, so an image has to be opened before Patch does anything. The help
 * button names the accepted disc and versions and warns that no back-up copy is made.
 */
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

        /// <summary>
        /// Of these controls, the handlers below use only Open, pathTextBox, Patch, ofd and helpBtn
        /// directly. Many value controls come in numbered runs (for example BMXtopSpeed1NUD to
        /// BMXtopSpeed4NUD), so a change to one entry may need its siblings kept in step.
        /// </summary>
        private Button Open;
        private TextBox pathTextBox;
        private Button Patch;
        private OpenFileDialog ofd;
        private Button helpBtn;
        private NumericUpDown BMX1accelNUD;
        private NumericUpDown BMX2accelNUD;
        private NumericUpDown BMX3accelNUD;
        private GroupBox vehicleGroupBox;
        private Label BMXaccelLabel;
        private GroupBox damageGroupBox;
        private Label copCycleAccelLabel;
        private NumericUpDown copCycleAccelNUD;
        private Label copCarAccelLabel;
        private NumericUpDown copCarAccelNUD;
        private Label damagePistolCopLabel;
        private NumericUpDown damagePistolCopNUD;
        private Label damagePistolLabel;
        private NumericUpDown damagePistolNUD;
        private GroupBox rangeGroupBox;
        private NumericUpDown copCycleAccel2NUD;
        private NumericUpDown copCycleAccel1NUD;
        private NumericUpDown copCarAccel2NUD;
        private NumericUpDown copCarAccel1NUD;
        private NumericUpDown damagePistol2NUD;
        private NumericUpDown damagePistol1NUD;
        private Label BMXtopSpeedLabel;
        private NumericUpDown BMXtopSpeed4NUD;
        private NumericUpDown BMXtopSpeed3NUD;
        private NumericUpDown BMXtopSpeed2NUD;
        private NumericUpDown BMXtopSpeed1NUD;
        private GroupBox skillStatGroupBox;
        private Label skillStatM4Label;
        private NumericUpDown skillStatM42NUD;
        private NumericUpDown skillStatM41NUD;
        private NumericUpDown skillStatM4NUD;
        private Label skillStatMP5Label;
        private NumericUpDown skillStatMP52NUD;
        private NumericUpDown skillStatMP51NUD;
        private NumericUpDown skillStatMP5NUD;
        private Label skillStatEagleLabel;
        private NumericUpDown skillStatEagle2NUD;
        private NumericUpDown skillStatEagle1NUD;
        private NumericUpDown skillStatEagleNUD;
        private Label skillStatSilentPistolLabel;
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
        private Label damageSilencedPistolLabel;
        private NumericUpDown damageSilencedPistolNUD;
        private NumericUpDown damageShotgun2NUD;
        private NumericUpDown damageShotgun1NUD;
        private Label damageShotgunLabel;
        private NumericUpDown damageShotgunNUD;
        private GroupBox damageCopsGroupBox;
        private Button show999DamageBtn;
        private Button showZeroDamageBtn;
        private NumericUpDown damageM43NUD;
        private NumericUpDown damageM42NUD;
        private NumericUpDown damageM41NUD;
        private Label damageSawnoffLabel;
        private NumericUpDown damageM4NUD;
        private NumericUpDown damageGrenade3NUD;
        private NumericUpDown damageGrenade2NUD;
        private NumericUpDown damageGrenade1NUD;
        private Label damageGrenadeLabel;
        private NumericUpDown damageGrenadeNUD;
        private NumericUpDown damageSawnoff3NUD;
        private NumericUpDown damageSawnoff2NUD;
        private NumericUpDown damageSawnoff1NUD;
        private Label damageM4Label;
        private NumericUpDown damageSawnoffNUD;
        private NumericUpDown damageCountry3NUD;
        private NumericUpDown damageCountry2NUD;
        private NumericUpDown damageCountry1NUD;
        private Label damageCountryLabel;
        private NumericUpDown damageCountryNUD;
        private Button showNormalDamageBtn;
        private Button showNormalDamageCopsBtn;
        private Label skillStatAK47Label;
        private NumericUpDown skillStatAK472NUD;
        private NumericUpDown skillStatAK471NUD;
        private NumericUpDown skillStatAK47NUD;
        private Label skillStatRifleLabel;
        private NumericUpDown skillStatRifle2NUD;
        private NumericUpDown skillStatRifle1NUD;
        private NumericUpDown skillStatRifleNUD;
        private Button showNormalVehicleBtn;
        private Button showNormalSkillBtn;
        private Button showNormalClipBtn;
        private GroupBox clipGroupBox;
        private NumericUpDown clipPistolNUD;
        private Label clipPistolLabel;
        private NumericUpDown clipPistol1NUD;
        private NumericUpDown clipPistol2NUD;
        private NumericUpDown clipM4NUD;
        private Label clipM4Label;
        private NumericUpDown clipMP5NUD;
        private Label clipAK47Label;
        private NumericUpDown clipAK47NUD;
        private Label clipMP5Label;
        private NumericUpDown clipSawnoffNUD;
        private Label clipSawnoffLabel;
        private Label clipSilencedLabel;
        private NumericUpDown clipSilencedNUD;
        private NumericUpDown damageUzi2NUD;
        private NumericUpDown damageUzi1NUD;
        private Label damageUziLabel;
        private NumericUpDown damageUziNUD;
        private NumericUpDown rangeSawnoff2NUD;
        private NumericUpDown rangeSawnoff1NUD;
        private Label rangeSawnoffLabel;
        private NumericUpDown rangeSawnoffNUD;
        private NumericUpDown rangeEagle2NUD;
        private NumericUpDown rangeEagle1NUD;
        private Label rangeEagleLabel;
        private NumericUpDown rangeEagleNUD;
        private NumericUpDown rangeSilentPistol2NUD;
        private NumericUpDown rangeSilentPistol1NUD;
        private Label rangeSilentPistolLabel;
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
        private Label damageEagleLabel;
        private NumericUpDown damageEagleNUD;
        private NumericUpDown rangePistol2NUD;
        private NumericUpDown rangePistol1NUD;
        private Label rangePistolLabel;
        private NumericUpDown rangePistolNUD;
        private Button showMaxRangeBtn;
        private Button showMaxClipBtn;
        private Button showMinimumSkillBtn;

        /// <summary>
        /// The dialog is modal, so control stays here until the user picks a file or cancels. Any
        /// result other than OK leaves filePath, the text box and the loaded values exactly as they
        /// were.
        /// </summary>
        private void Open_Click(object sender, EventArgs e) {
            // The filter is set again on every click, and its text after the bar is the pattern.
            // Only files ending in .iso are listed by default.
            ofd.Filter = "ISO Files| *.iso";
           // Passing this makes the form the dialog's owner, so the dialog stays in front of it
           // and blocks input to it until closed.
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
            // Openings replace the previous path entirely. A Patch after a second successful Open
            // targets the newer image.
            pathTextBox.Text = "";
            // The path goes into the shared field before loadMemory runs, so loadMemory and later
            // saveMemory work on the same file the text box shows.
            filePath = ofd.FileName;
            if (filePath != null) {
                pathTextBox.Text = "Path: " + filePath;
            }
            else {
                pathTextBox.Text = "Please put and ISO file";
            }
            // Loading follows every successful Open, including re-opening the same file. This
            // reloads from disk and discards any unsaved edits in the controls.
            loadMemory();
        }

        private void Patch_Click(object sender, EventArgs e) {
            // Pressing Patch before any image is opened returns silently, with no message and no
            // write.
            if (filePath != null) saveMemory();
            // The null check runs again after saveMemory returns, so "Finish" appears only if
            // filePath is still set at that point.
            if(filePath != null)MessageBox.Show("Finish");
        }

        /// <summary>
        /// Answers the wrong-file message's "click the help button for info".
        /// </summary>
        private void helpBtn_Click(object sender, EventArgs e) {
            // Modal, with an information icon and a single OK button. It changes no state, so it
            // can be used before or after opening a file.
            MessageBox.Show("This editor opens the .iso image of disc SLUS-20946, version 1.03 or 3.0.\n\nAny other file gives the wrong-file message.\n\nRemember that this editor does not make a back-up copy of your ROM/ISO, so make sure to make your own if you want one.", "Help", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
