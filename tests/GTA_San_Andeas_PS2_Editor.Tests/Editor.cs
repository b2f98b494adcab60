/*
 * Test helpers that drive the editor form without a user and build disc images for it to open.
 * Editor creates one Form1, reaches its private controls and handlers by reflection, and closes
 * any modal message box with a timer, recording what the box showed. Image writes a temporary
 * fixed-length file holding a release id and each field's ASCII digits at that release's offsets,
 * and reads bytes back for comparison.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono: one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GTA_San_Andeas_PS2_Editor.Tests
{
    /// <summary>
    /// Drives Form1 as its designer wires it: its private handlers and controls by name. A Forms
    /// timer closes each modal message box and keeps its caption and text.
    /// </summary>
    sealed class Editor : IDisposable
    {
        /// <summary>
        /// Designer controls and event handlers are private instance members, so every lookup needs
        /// both NonPublic and Instance.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Form1 Form = new Form1();
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// This is the Windows Forms timer, whose Tick runs on the UI message loop. That loop keeps
        /// running inside a modal ShowDialog, so Tick fires while Click is still blocked in the
        /// handler.
        /// </summary>
        readonly Timer closer = new Timer { Interval = 50 };

        public Editor()
        {
            closer.Tick += (s, e) =>
            {
                // ToList takes a snapshot first, because Close removes the box from
                // Application.OpenForms and changing that collection during enumeration would
                // throw.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    // If the box type has no msgbox_text field, ?. yields null and only the
                    // caption and ": " are recorded.
                    Messages.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", Private)?.GetValue(box));
                    box.Close();
                }
            };
            closer.Start();
        }

        /// <summary>
        /// A wrong name makes GetField return null, so GetValue throws. A wrong T throws on the
        /// cast.
        /// </summary>
        public T Get<T>(string field) => (T)typeof(Form1).GetField(field, Private).GetValue(Form);

        public decimal Value(string control) => Get<NumericUpDown>(control).Value;

        /// <summary>
        /// Handlers receive a null sender and EventArgs.Empty. An exception thrown inside reaches
        /// the test wrapped in TargetInvocationException.
        /// </summary>
        public void Click(string handler) =>
            typeof(Form1).GetMethod(handler, Private).Invoke(Form, new object[] { null, EventArgs.Empty });

        /// <summary>What Open_Click does once the dialog has returned OK with this path.</summary>
        public void Open(string path)
        {
            Get<OpenFileDialog>("ofd").FileName = path;
            typeof(Form1).GetMethod("openButtonImplement", Private).Invoke(Form, null);
        }

        public void Dispose()
        {
            // The timer is disposed first so that no Tick runs against a disposed form.
            closer.Dispose();
            Form.Dispose();
        }
    }

    /// <summary>
    /// A sparse disc image a little past the last field, with a release id and ASCII digits at
    /// the field offsets; every other byte is zero.
    /// </summary>
    static class Image
    {
        /// <summary>
        /// Make writes the chosen id as four bytes at 0x348980A, most significant byte first.
        /// </summary>
        public const uint Id103 = 0x61672009, Id30 = 0x42696C6C;

        /// <summary>Each field's 1.03 and 3.0 offsets, value control and stored digits.</summary>
        public static readonly (long At103, long At30, string Control, string Text)[] Fields =
        {
            (0x3491E9B, 0x3492E9B, "BMX1accelNUD", "07"),
            (0x3491E95, 0x3492E95, "BMXtopSpeed1NUD", "145"),
            (0x3490AB9, 0x3491AB9, "copCarAccelNUD", "21"),
            (0x3491B99, 0x3492B99, "copCycleAccelNUD", "22"),
            (0xCCECBBE, 0xCCEDBBE, "skillStatSilentPistolNUD", "23"),
            (0xCCECBE8, 0xCCEDBE8, "skillStatEagleNUD", "24"),
            (0xCCECD07, 0xCCEDD07, "skillStatMP5NUD", "25"),
            (0xCCECD2B, 0xCCEDD2B, "skillStatAK47NUD", "26"),
            (0xCCECD4E, 0xCCEDD4E, "skillStatM4NUD", "27"),
            (0xCCECD77, 0xCCEDD77, "skillStatRifleNUD", "28"),
            (0xC9EC0A6, 0xC9EA8A6, "damageSilencedPistolNUD", "041"),
            (0xC9EC22A, 0xC9EAA2A, "damageEagleNUD", "072"),
            (0xC9EC536, 0xC9EAD36, "damageSawnoffNUD", "013"),
            (0xC9ECE06, 0xC9EB606, "damageM4NUD", "034"),
            (0xC9ECF88, 0xC9EB788, "damageCountryNUD", "075"),
            (0xC9EBB4B, 0xC9EA34B, "damageGrenadeNUD", "206"),
            (0xC9EC020, 0xC9EA820, "damagePistolCopNUD", "31"),
            (0xC9EBEA9, 0xC9EA6A9, "damagePistolNUD", "32"),
            (0xC9EC3C0, 0xC9EABC0, "damageShotgunNUD", "33"),
            (0xC9EC830, 0xC9EB030, "damageUziNUD", "34"),
            (0xC9EBEA5, 0xC9EA6A5, "clipPistolNUD", "17"),
            (0xC9EC0A3, 0xC9EA8A3, "clipSilencedNUD", "18"),
            (0xC9EC534, 0xC9EAD34, "clipSawnoffNUD", "3"),
            (0xC9ECB19, 0xC9EB319, "clipMP5NUD", "35"),
            (0xC9ECC95, 0xC9EB495, "clipAK47NUD", "36"),
            (0xC9ECE03, 0xC9EB603, "clipM4NUD", "51"),
            (0xC9EBE89, 0xC9EA689, "rangePistolNUD", "41"),
            (0xC9EC086, 0xC9EA886, "rangeSilentPistolNUD", "42"),
            (0xC9EC20A, 0xC9EAA0A, "rangeEagleNUD", "43"),
            (0xC9EC517, 0xC9EAD17, "rangeSawnoffNUD", "44"),
        };

        public static string Make(uint id, bool v103)
        {
            // A GUID name keeps runs from colliding, and CreateNew throws rather than overwrite an
            // existing file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".iso");
            using (var file = new FileStream(path, FileMode.CreateNew))
            {
                // Extending the length leaves every byte not written below as zero. The highest
                // field, at 0xCCEDD77 with two digits, ends inside this length.
                file.SetLength(0xCCEDD80);
                Write(file, 0x348980A, new[] { (byte)(id >> 24), (byte)(id >> 16), (byte)(id >> 8), (byte)id });
                foreach (var field in Fields)
                    Write(file, v103 ? field.At103 : field.At30, Encoding.ASCII.GetBytes(field.Text));
            }
            return path;
        }

        public static void Write(FileStream file, long at, byte[] bytes)
        {
            file.Position = at;
            file.Write(bytes, 0, bytes.Length);
        }

        public static byte[] Read(string path, long at, int count)
        {
            using (var file = File.OpenRead(path))
            {
                var bytes = new byte[count];
                file.Position = at;
                file.Read(bytes, 0, count);
                return bytes;
            }
        }
    }
}
