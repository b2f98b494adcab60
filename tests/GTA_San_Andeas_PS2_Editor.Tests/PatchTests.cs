/*
 * Round-trips a generated image through the editor for both release layouts. It opens the image,
 * zeros every field on disk, changes a few controls and patches. It then checks that each field
 * holds the expected digits with a zero byte on each side.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GTA_San_Andeas_PS2_Editor.Tests
{
    public class PatchTests
    {
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PatchWritesEveryFieldBackInPlace(bool v103)
        {
            string path = Image.Make(v103 ? Image.Id103 : Image.Id30, v103);
            using (var editor = new Editor())
            {
                // Unchanged fields are expected back as their original text, which holds only if
                // opening loaded each field into its control before the disk copy is zeroed below.
                editor.Open(path);
                // Zeros where the fields were, so that only Patch can put their digits back.
                using (var file = new FileStream(path, FileMode.Open))
                    foreach (var field in Image.Fields)
                        Image.Write(file, v103 ? field.At103 : field.At30, Encoding.ASCII.GetBytes(new string('0', field.Text.Length)));

                editor.Get<NumericUpDown>("rangePistolNUD").Value = 59;
                // Typed past the field's two digits, the count stops at 99.
                editor.Get<NumericUpDown>("skillStatM4NUD").Text = "150";
                editor.Click("showMaxClipBtn_Click");
                editor.Click("Patch_Click");

                Assert.Equal(": Finish", editor.Messages.Last());
                Assert.Equal(0xCCEDD80, new FileInfo(path).Length);
                foreach (var field in Image.Fields)
                {
                    // The pistol range must read "59", the sawn-off clip "9", the other clips and
                    // the M4 skill "99", and every other field its original digits.
                    string expected = field.Control == "rangePistolNUD" ? "59"
                        : field.Control == "clipSawnoffNUD" ? "9"
                        : field.Control.StartsWith("clip") || field.Control == "skillStatM4NUD" ? "99" : field.Text;
                    long at = v103 ? field.At103 : field.At30;
                    // Reading one byte before and one after the field shows that Patch wrote
                    // exactly the field's width and left both neighbours untouched.
                    byte[] around = Image.Read(path, at - 1, expected.Length + 2);
                    Assert.Equal("\0" + expected + "\0", Encoding.ASCII.GetString(around));
                }
            }
            File.Delete(path);
        }
    }
}
