/*
 * Checks that the preset buttons, invoked through the Editor helper, leave both the main fields
 * and their ASCII digit fields at the expected values. Also checks that the help button shows
 * exactly one message.
 */
using Xunit;

namespace GTA_San_Andeas_PS2_Editor.Tests
{
    public class ButtonTests
    {
        [Fact]
        public void NormalVehiclePresetSetsTheFieldsAndTheirDigits()
        {
            using (var editor = new Editor())
            {
                editor.Click("showNormalVehicleBtn_Click");

                // BMX acceleration 18 becomes "18", so its digit fields hold 49 and 56. Each array
                // lists the main value first, then its digits.
                Assert.Equal(new decimal[] { 18, 49, 56 },
                    new[] { editor.Value("BMX1accelNUD"), editor.Value("BMX2accelNUD"), editor.Value("BMX3accelNUD") });
                Assert.Equal(new decimal[] { 120, 49, 50, 48 },
                    new[] { editor.Value("BMXtopSpeed1NUD"), editor.Value("BMXtopSpeed2NUD"), editor.Value("BMXtopSpeed3NUD"), editor.Value("BMXtopSpeed4NUD") });
                Assert.Equal(new decimal[] { 25, 50, 53 },
                    new[] { editor.Value("copCarAccelNUD"), editor.Value("copCarAccel1NUD"), editor.Value("copCarAccel2NUD") });
                Assert.Equal(new decimal[] { 50, 53, 48 },
                    new[] { editor.Value("copCycleAccelNUD"), editor.Value("copCycleAccel1NUD"), editor.Value("copCycleAccel2NUD") });
            }
        }

        [Fact]
        public void Damage999PresetFillsAllThreeDigits()
        {
            using (var editor = new Editor())
            {
                editor.Click("show999DamageBtn_Click");

                // All six three-character damage fields share 999, so every digit field holds 57,
                // the code for '9'.
                foreach (string weapon in new[] { "SilencedPistol", "Eagle", "Sawnoff", "M4", "Country", "Grenade" })
                    Assert.Equal(new decimal[] { 999, 57, 57, 57 }, new[] {
                        editor.Value("damage" + weapon + "NUD"), editor.Value("damage" + weapon + "1NUD"),
                        editor.Value("damage" + weapon + "2NUD"), editor.Value("damage" + weapon + "3NUD") });
            }
        }

        [Fact]
        public void HelpNamesTheDiscAndItsReleases()
        {
            using (var editor = new Editor())
            {
                editor.Click("helpBtn_Click");

                // Assert.Single fails unless exactly one box was closed. Editor records each box
                // as caption, ": " and text, so the "Help: " prefix checks the caption.
                string help = Assert.Single(editor.Messages);
                Assert.StartsWith("Help: ", help);
                // The remaining checks look only for fixed substrings anywhere in the message
                // text.
                Assert.Contains("SLUS-20946", help);
                Assert.Contains("1.03 or 3.0", help);
                Assert.Contains("back-up", help);
            }
        }
    }
}
