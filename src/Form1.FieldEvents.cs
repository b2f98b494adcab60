/*
 * Keeps each editable number in step with the digit fields that hold its stored form. When a main
 * NumericUpDown changes, its ValueChanged handler formats the value as zero-padded decimal text,
 * turns each character into its ASCII code and sets one digit field per character, most
 * significant first. Two-character and three-character groups differ only in the format string and
 * the number of digit fields. The preset buttons never touch digit fields themselves: they assign
 * main values and rely on the handler running synchronously inside each Value setter.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;

namespace GTA_San_Andeas_PS2_Editor
{
    public partial class Form1 : Form
    {
        #region "--- Numericupdown events --- "
        #region "-- Vehicle modifier events --"
        /// <summary>
        /// Mirrors the main field into per-character fields, most significant digit first, to match
        /// how the save stores the number as ASCII digit bytes.
        /// </summary>
        private void copCarAccelNUD_ValueChanged(object sender, EventArgs e)
        {
            // Value is read once, so the text and both digit assignments come from the same
            // number. The text holds only '0' to '9', so ASCII encoding maps each character to one
            // byte, and each uint converts implicitly to decimal when it is assigned to a digit
            // field.
            decimal val = copCarAccelNUD.Value;
            // The value is written as zero-padded decimal text, and each character's ASCII code
            // goes into its own digit field. For example, 25 becomes "25", which gives the bytes
            // 50 and 53, and 7 becomes "07", which gives 48 and 55. The "00" format pads to at
            // least two digits, so values 0 through 99 always give exactly two bytes.
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            // Setting NumericUpDown.Value outside the control's Minimum..Maximum throws
            // ArgumentOutOfRangeException, so each digit field must accept the character codes 48
            // ('0') through 57 ('9').
            copCarAccel1NUD.Value = val_list[0];
            // Index 0 must go to the field numbered 1 and index 1 to the field numbered 2.
            // Swapping them would store the digits reversed, so 25 would be saved as "52".
            copCarAccel2NUD.Value = val_list[1];
        }

        /// <summary>
        /// Same two-character pattern as the cop car field. The vehicle preset's 50 formats as "50"
        /// and sets the digit fields to 53 and 48.
        /// </summary>
        private void copCycleAccelNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = copCycleAccelNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            copCycleAccel1NUD.Value = val_list[0];
            copCycleAccel2NUD.Value = val_list[1];
        }

        /// <summary>
        /// Here the main field is BMX1accelNUD itself, so the digit fields are BMX2accelNUD and
        /// BMX3accelNUD rather than names ending in 1 and 2. The preset 18 gives "18", so they
        /// receive 49 and 56.
        /// </summary>
        private void BMX1accelNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = BMX1accelNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            BMX2accelNUD.Value = val_list[0];
            BMX3accelNUD.Value = val_list[1];
        }

        /// <summary>
        /// The main field again carries the 1 suffix, and the digits go to fields 2 to 4. The
        /// preset 120 gives "120", so the digit fields receive 49, 50 and 48. A small value such as
        /// 5 pads to "005" and gives 48, 48 and 53.
        /// </summary>
        private void BMXtopSpeed1NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = BMXtopSpeed1NUD.Value;
            // The top speed is three characters wide, like the damage fields that use "000".
            var val_list = Encoding.ASCII.GetBytes(val.ToString("000").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            // All three indexes exist for every value from 0 to 999, because "000" never yields
            // fewer than three characters.
            BMXtopSpeed2NUD.Value = val_list[0];
            BMXtopSpeed3NUD.Value = val_list[1];
            BMXtopSpeed4NUD.Value = val_list[2];
        }
        #endregion



        #region "-- Skill Modifier Events --"
        /// <summary>
        /// Skill values use the two-character format. The normal preset 20 gives "20", so the digit
        /// fields get 50 and 48.
        /// </summary>
        private void skillStatSilentPistolNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = skillStatSilentPistolNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            skillStatSilentPistol1NUD.Value = val_list[0];
            skillStatSilentPistol2NUD.Value = val_list[1];
        }

        /// <summary>
        /// The normal skill preset 50 gives "50", which is stored as 53 and 48.
        /// </summary>
        private void skillStatEagleNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = skillStatEagleNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            skillStatEagle1NUD.Value = val_list[0];
            skillStatEagle2NUD.Value = val_list[1];
        }

        /// <summary>
        /// Identical to the other skill handlers except for the main field and its digit pair.
        /// </summary>
        private void skillStatMP5NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = skillStatMP5NUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            skillStatMP51NUD.Value = val_list[0];
            skillStatMP52NUD.Value = val_list[1];
        }

        /// <summary>
        /// For 50, this handler sets skillStatM41NUD to 53 and skillStatM42NUD to 48.
        /// </summary>
        private void skillStatM4NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = skillStatM4NUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            skillStatM41NUD.Value = val_list[0];
            skillStatM42NUD.Value = val_list[1];
        }

        /// <summary>
        /// Two characters like the rest of the group, so a value of 9 pads to "09" and gives 48 and
        /// 57.
        /// </summary>
        private void skillStatAK47NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = skillStatAK47NUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            skillStatAK471NUD.Value = val_list[0];
            skillStatAK472NUD.Value = val_list[1];
        }

        /// <summary>
        /// The rifle's normal preset of 20, like the silenced pistol's, gives 50 and 48.
        /// </summary>
        private void skillStatRifleNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = skillStatRifleNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            skillStatRifle1NUD.Value = val_list[0];
            skillStatRifle2NUD.Value = val_list[1];
        }
        #endregion



        #region "-- Damage Modifier Events --"
        /// <summary>
        /// The Eagle, sawn-off, M4, Country and Grenade handlers below follow this same
        /// three-character pattern, each filling its own fields numbered 1 to 3.
        /// </summary>
        private void damageSilencedPistolNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damageSilencedPistolNUD.Value;
            // Damage in this group uses three characters, so "000" pads to three digits. For
            // example, 40 becomes "040", which gives 48, 52 and 48, and 999 gives 57, 57 and 57.
            var val_list = Encoding.ASCII.GetBytes(val.ToString("000").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damageSilencedPistol1NUD.Value = val_list[0];
            damageSilencedPistol2NUD.Value = val_list[1];
            damageSilencedPistol3NUD.Value = val_list[2];
        }

        /// <summary>
        /// The normal preset 70 formats as "070", so the digit fields receive 48, 55 and 48.
        /// </summary>
        private void damageEagleNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damageEagleNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("000").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damageEagle1NUD.Value = val_list[0];
            damageEagle2NUD.Value = val_list[1];
            damageEagle3NUD.Value = val_list[2];
        }

        /// <summary>
        /// The normal preset 10 formats as "010" and gives 48, 49 and 48. The leading zero is kept
        /// as the character '0', not dropped.
        /// </summary>
        private void damageSawnoffNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damageSawnoffNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("000").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damageSawnoff1NUD.Value = val_list[0];
            damageSawnoff2NUD.Value = val_list[1];
            damageSawnoff3NUD.Value = val_list[2];
        }

        /// <summary>
        /// The normal preset 30 gives "030", which is stored as 48, 51 and 48.
        /// </summary>
        private void damageM4NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damageM4NUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("000").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damageM41NUD.Value = val_list[0];
            damageM42NUD.Value = val_list[1];
            damageM43NUD.Value = val_list[2];
        }

        /// <summary>
        /// The normal preset 75 gives "075", which is stored as 48, 55 and 53.
        /// </summary>
        private void damageCountryNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damageCountryNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("000").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damageCountry1NUD.Value = val_list[0];
            damageCountry2NUD.Value = val_list[1];
            damageCountry3NUD.Value = val_list[2];
        }

        /// <summary>
        /// Shares the preset 75 with damageCountryNUD, so both digit triples become 48, 55 and 53.
        /// </summary>
        private void damageGrenadeNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damageGrenadeNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("000").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damageGrenade1NUD.Value = val_list[0];
            damageGrenade2NUD.Value = val_list[1];
            damageGrenade3NUD.Value = val_list[2];
        }

        /// <summary>
        /// The normal cop preset 25 gives "25", which is stored as 50 and 53.
        /// </summary>
        private void damagePistolCopNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damagePistolCopNUD.Value;
            // This damage group uses two characters, unlike the three-character damage fields
            // above, so its digit fields and format must stay "00".
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damagePistolCop1NUD.Value = val_list[0];
            damagePistolCop2NUD.Value = val_list[1];
        }
        /// <summary>
        /// Two characters like the handler above, so the normal preset 25 again gives 50 and 53.
        /// </summary>
        private void damagePistolNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damagePistolNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damagePistol1NUD.Value = val_list[0];
            damagePistol2NUD.Value = val_list[1];
        }

        /// <summary>
        /// Compare this with the sawn-off damage above. The same value 10 is stored here as "10"
        /// (49 and 48) but there as "010" (48, 49 and 48), because the widths differ.
        /// </summary>
        private void damageShotgunNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damageShotgunNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damageShotgun1NUD.Value = val_list[0];
            damageShotgun2NUD.Value = val_list[1];
        }

        /// <summary>
        /// The normal preset 20 gives "20", which is stored as 50 and 48.
        /// </summary>
        private void damageUziNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = damageUziNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            damageUzi1NUD.Value = val_list[0];
            damageUzi2NUD.Value = val_list[1];
        }
        #endregion



        #region "-- Clip Modifier Events --"
        /// <summary>
        /// Clip sizes are stored as two ASCII digits in the same way. For example, 17 becomes "17",
        /// which gives 49 and 55.
        /// </summary>
        private void clipPistolNUD_ValueChanged(object sender, EventArgs e)
        {
            // The max preset 99 gives "99" and sets both digit fields to 57.
            decimal val = clipPistolNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            clipPistol1NUD.Value = val_list[0];
            clipPistol2NUD.Value = val_list[1];
        }

        /// <summary>
        /// Gets the same presets as the pistol, 17 and 99, so after either button its digit pair
        /// matches the pistol's.
        /// </summary>
        private void clipSilencedNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = clipSilencedNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            clipSilenced1NUD.Value = val_list[0];
            clipSilenced2NUD.Value = val_list[1];
        }

        /// <summary>
        /// The normal preset 30 gives "30", which is stored as 51 and 48.
        /// </summary>
        private void clipMP5NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = clipMP5NUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            clipMP51NUD.Value = val_list[0];
            clipMP52NUD.Value = val_list[1];
        }

        /// <summary>
        /// Same as the MP5 handler, so the normal preset 30 also gives 51 and 48.
        /// </summary>
        private void clipAK47NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = clipAK47NUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            clipAK471NUD.Value = val_list[0];
            clipAK472NUD.Value = val_list[1];
        }

        /// <summary>
        /// The normal preset 50 gives "50", which is stored as 53 and 48.
        /// </summary>
        private void clipM4NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = clipM4NUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            clipM41NUD.Value = val_list[0];
            clipM42NUD.Value = val_list[1];
        }
        #endregion



        #region "-- Range Modifier Events --"
        /// <summary>
        /// Range values use two characters. The normal preset 25 gives 50 and 53, and a value of 59
        /// gives 53 and 57.
        /// </summary>
        private void rangePistolNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = rangePistolNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            rangePistol1NUD.Value = val_list[0];
            rangePistol2NUD.Value = val_list[1];
        }

        /// <summary>
        /// Identical to the pistol range handler except for the controls it reads and writes.
        /// </summary>
        private void rangeSilentPistolNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = rangeSilentPistolNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            rangeSilentPistol1NUD.Value = val_list[0];
            rangeSilentPistol2NUD.Value = val_list[1];
        }

        private void rangeEagleNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = rangeEagleNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            rangeEagle1NUD.Value = val_list[0];
            rangeEagle2NUD.Value = val_list[1];
        }

        /// <summary>
        /// The last handler in the group. Like the others here, the normal preset 25 stores 50 and
        /// 53.
        /// </summary>
        private void rangeSawnoffNUD_ValueChanged(object sender, EventArgs e)
        {
            decimal val = rangeSawnoffNUD.Value;
            var val_list = Encoding.ASCII.GetBytes(val.ToString("00").ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            rangeSawnoff1NUD.Value = val_list[0];
            rangeSawnoff2NUD.Value = val_list[1];
        }

        #endregion
        #endregion

        #region "--- Button Events --- "
        /// <summary>
        /// Preset buttons only set the main fields. Each assignment fires ValueChanged only when
        /// the new value differs from the current one, and that event is what refreshes the digit
        /// fields.
        /// </summary>
        private void showNormalVehicleBtn_Click(object sender, EventArgs e)
        {
            // Each line runs the matching ValueChanged handler before the next line starts, so all
            // digit fields are already updated when the method returns.
            BMX1accelNUD.Value = 18;
            // The top speed is the only value on this button that uses the three-character format.
            BMXtopSpeed1NUD.Value = 120;

            // Each preset must lie within the field's Minimum..Maximum, or the assignment throws.
            copCarAccelNUD.Value = 25;
            copCycleAccelNUD.Value = 50;

        }

        private void showNormalSkillBtn_Click(object sender, EventArgs e)
        {
            // Normal skill presets are 20 for the silenced pistol and the rifle and 50 for the
            // rest, each stored as two ASCII digits.
            skillStatSilentPistolNUD.Value = 20;
            skillStatEagleNUD.Value = 50;
            skillStatMP5NUD.Value = 50;
            skillStatAK47NUD.Value = 50;
            skillStatM4NUD.Value = 50;
            skillStatRifleNUD.Value = 20;
        }

        /// <summary>
        /// A minimum of 1 is stored as "01", which gives the bytes 48 and 49.
        /// </summary>
        private void showMinimumSkillBtn_Click(object sender, EventArgs e)
        {
            skillStatSilentPistolNUD.Value = 1;
            skillStatEagleNUD.Value = 1;
            skillStatMP5NUD.Value = 1;
            skillStatAK47NUD.Value = 1;
            skillStatM4NUD.Value = 1;
            skillStatRifleNUD.Value = 1;
        }

        private void showNormalDamageBtn_Click(object sender, EventArgs e)
        {
            // Every field here uses the three-character format, so values below 100 gain leading
            // '0' characters.
            damageSilencedPistolNUD.Value = 40;
            damageEagleNUD.Value = 70;
            damageSawnoffNUD.Value = 10;
            damageM4NUD.Value = 30;
            damageCountryNUD.Value = 75;
            damageGrenadeNUD.Value = 75;
        }

        /// <summary>
        /// 999 is the largest value that three digits can hold.
        /// </summary>
        private void show999DamageBtn_Click(object sender, EventArgs e)
        {
            damageSilencedPistolNUD.Value = 999;
            damageEagleNUD.Value = 999;
            damageSawnoffNUD.Value = 999;
            damageM4NUD.Value = 999;
            damageCountryNUD.Value = 999;
            damageGrenadeNUD.Value = 999;
        }

        private void showNormalDamageCopsBtn_Click(object sender, EventArgs e)
        {
            // These four fields use the two-character format, so their presets must stay within
            // two digits.
            damagePistolCopNUD.Value = 25;
            damagePistolNUD.Value = 25;
            damageShotgunNUD.Value = 10;
            damageUziNUD.Value = 20;
        }

        /// <summary>
        /// Zero is stored as the character '0' (byte 48), not as a zero byte, so "00" gives 48 and
        /// 48.
        /// </summary>
        private void showZeroDamageBtn_Click(object sender, EventArgs e)
        {
            damagePistolCopNUD.Value = 0;
            damagePistolNUD.Value = 0;
            damageShotgunNUD.Value = 0;
            damageUziNUD.Value = 0;
        }

        private void showNormalClipBtn_Click(object sender, EventArgs e)
        {
            // The values 17, 30 and 50 fill both digits with no padding.
            clipPistolNUD.Value = 17;
            clipSilencedNUD.Value = 17;
            clipSawnoffNUD.Value = 2;
            clipMP5NUD.Value = 30;
            clipAK47NUD.Value = 30;
            clipM4NUD.Value = 50;
        }

        /// <summary>
        /// 99 is the largest value that two digits can hold. The sawn-off clip is set to 9 instead.
        /// </summary>
        private void showMaxClipBtn_Click(object sender, EventArgs e)
        {
            clipPistolNUD.Value = 99;
            clipSilencedNUD.Value = 99;
            clipSawnoffNUD.Value = 9;
            clipMP5NUD.Value = 99;
            clipAK47NUD.Value = 99;
            clipM4NUD.Value = 99;
        }

        private void showNormalRangeBtn_Click(object sender, EventArgs e)
        {
            // All four range fields get 25, which each handler stores as 50 and 53.
            rangePistolNUD.Value = 25;
            rangeSilentPistolNUD.Value = 25;
            rangeEagleNUD.Value = 25;
            rangeSawnoffNUD.Value = 25;
        }

        /// <summary>
        /// 60 still fits in the two-digit format, giving "60", which is the bytes 54 and 48.
        /// </summary>
        private void showMaxRangeBtn_Click(object sender, EventArgs e)
        {
            rangePistolNUD.Value = 60;
            rangeSilentPistolNUD.Value = 60;
            rangeEagleNUD.Value = 60;
            rangeSawnoffNUD.Value = 60;
        }
        #endregion
    }
}
