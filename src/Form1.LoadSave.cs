/*
 * Loads a set of numeric fields, stored as runs of ASCII decimal digits at fixed offsets in a
 * large image file, into form controls, and writes them back. loadMemory reads a four-byte id to
 * tell two releases apart and ticks the matching version box. It then parses each field from that
 * release's offsets into a value control, and splits every multi-digit value into digit controls
 * that hold the character codes of its digits. saveMemory writes those digit controls back to the
 * same offsets, taking the offset table from the ticked box, so the boxes carry the release from
 * load to save. ReverseBytes32 puts the little-endian id read back into file byte order.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GTA_San_Andeas_PS2_Editor
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Fills the form from the file named by ofd.FileName. Field values are parsed inside the
        /// using block, which closes the file when it ends. The digit controls are set afterwards
        /// from the value controls, not from the file. Every field sets Position and then reads its
        /// own byte count, so the order of the fields here does not change the result.
        /// </summary>
        private void loadMemory()
        {

            // Emptied first and refilled only in the switch case for a supported id, so a file
            // that fails the id check leaves the box empty.
            pathTextBox.Clear();
            // Both flags are cleared first because they, not releaseId, choose which offset table the
            // switch branch reads. A flag left over from the previous file would make a second
            // block read at the other release's offsets.
            version103chkbox.Checked = false;
            version30chkbox.Checked = false;
            

            // File.OpenRead opens the file for reading only. If it throws, for example on a
            // missing or locked file, the method ends with the path box and both version boxes
            // already cleared and every other control unchanged.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Both supported releases keep their id at this one offset. A file shorter than
                // 0x348980E bytes (0x348980A + 4) has no id, so it reads as 0 and gets the
                // wrong-file message.
                br.BaseStream.Position = 0x348980A;
                // The length test keeps ReadUInt32 from running past the end of the stream.
                // Example: the bytes 61 67 20 09 at this offset read as 0x09206761 and reverse to
                // 0x61672009, the id tested for 1.03 below.
                uint releaseId = br.BaseStream.Length < 0x348980E ? 0 : ReverseBytes32(br.ReadUInt32());

            // The two ids differ, so at most one box ends up ticked. For any other id, 0 included,
            // neither box is ticked and the switch goes to its default.
            if(releaseId == 0x42696C6C){
                    
                    version30chkbox.Checked = true;
                    // MessageBox.Show is modal, so loading pauses here until the user closes the
                    // notice, and the reader keeps the file open meanwhile.
                    MessageBox.Show("You have version 3.0.  Opening your file now.\n\nRemember that this editor does not make a back-up copy of your ROM/ISO, so make sure to make your own if you want one.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);}
            if(releaseId == 0x61672009){
                    
                    version103chkbox.Checked = true;
                    MessageBox.Show("You have version 1.03.  Opening your file now.\n\nRemember that this editor does not make a back-up copy of your ROM/ISO, so make sure to make your own if you want one.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

                // Both supported ids share one case body. Inside it, two separate if blocks, each
                // guarded by its own box, list the same fields with the same widths in the same
                // order and differ only in offsets.
                switch (releaseId)
                    {

                    // 0x42696C6C is the id that ticks the 3.0 box above, and 0x61672009 the one
                    // that ticks the 1.03 box.
                    case 0x42696C6C:
                    case 0x61672009: //ids of the supported versions
                             // Set before any field is parsed. If a later read throws, the path
                             // stays shown while the value controls hold a mix of new and earlier
                             // values, and the digit split after the using block does not run.
                             pathTextBox.Text = ofd.FileName;

                            // Each field is a run of ASCII decimal digits, most significant first.
                            // Its bytes are read one at a time, joined into a string and parsed,
                            // so 0x34 0x35 becomes "45" and then 45. A letter among the bytes
                            // makes Convert.ToDecimal throw FormatException. A parsed value
                            // outside the control's Minimum to Maximum makes the Value setter
                            // throw ArgumentOutOfRangeException.
                            if(version103chkbox.Checked == true){
                                //settings
                                 br.BaseStream.Position = 0x3491E9B;
                                 // BMX1accelNUD's two digit bytes start six bytes after the first
                                 // byte of the three-digit top speed read next (0x3491E9B against
                                 // 0x3491E95), so the two runs do not touch.
                                 byte first1 = br.ReadByte();
                                 byte second1 = br.ReadByte();
                                byte[] myByte3 = new byte[] {first1, second1};
                                 string result3 = Encoding.ASCII.GetString(myByte3);
                            
                                BMX1accelNUD.Value = System.Convert.ToDecimal(result3);

                                // Three bytes, so this field can run from 000 to 999, within
                                // whatever range the control allows.
                                br.BaseStream.Position = 0x3491E95;
                                byte first2 = br.ReadByte();
                                byte second2 = br.ReadByte();
                                byte third2 = br.ReadByte();
                                byte[] myByte4 = new byte[] {first2, second2, third2};
                                string result4 = Encoding.ASCII.GetString(myByte4);
                                
                                BMXtopSpeed1NUD.Value = System.Convert.ToDecimal(result4);

                                // This field and the three around it sit 0x1000 lower in 1.03 than
                                // in 3.0: 0x3490AB9 here, 0x3491AB9 in the 3.0 block.
                                br.BaseStream.Position = 0x3490AB9;
                                byte first3 = br.ReadByte();
                                byte second3 = br.ReadByte();
                                byte[] myByte5 = new byte[] {first3, second3};
                                string result5 = Encoding.ASCII.GetString(myByte5);
                                copCarAccelNUD.Value = System.Convert.ToDecimal(result5);

                                br.BaseStream.Position = 0x3491B99;
                                byte first4 = br.ReadByte();
                                byte second4 = br.ReadByte();
                                byte[] myByte6 = new byte[] {first4, second4};
                                string result6 = Encoding.ASCII.GetString(myByte6);
                                copCycleAccelNUD.Value = System.Convert.ToDecimal(result6);

                                // The six skillStat fields follow, each two digits wide. In 3.0
                                // each one moves up by 0x1000, so 0xCCECBBE becomes 0xCCEDBBE.
                                br.BaseStream.Position = 0xCCECBBE;
                                byte first5 = br.ReadByte();
                                byte second5 = br.ReadByte();
                                byte[] myByte7 = new byte[] {first5, second5};
                                string result7 = Encoding.ASCII.GetString(myByte7);
                                skillStatSilentPistolNUD.Value = System.Convert.ToDecimal(result7);

                                br.BaseStream.Position = 0xCCECBE8;
                                byte first6 = br.ReadByte();
                                byte second6 = br.ReadByte();
                                byte[] myByte8 = new byte[] {first6, second6};
                                string result8 = Encoding.ASCII.GetString(myByte8);
                                skillStatEagleNUD.Value = System.Convert.ToDecimal(result8);

                                br.BaseStream.Position = 0xCCECD07;
                                byte first7 = br.ReadByte();
                                byte second7 = br.ReadByte();
                                byte[] myByte9 = new byte[] {first7, second7};
                                string result9 = Encoding.ASCII.GetString(myByte9);
                                skillStatMP5NUD.Value = System.Convert.ToDecimal(result9);

                                br.BaseStream.Position = 0xCCECD2B;
                                byte first8 = br.ReadByte();
                                byte second8 = br.ReadByte();
                                byte[] myByte10 = new byte[] {first8, second8};
                                string result10 = Encoding.ASCII.GetString(myByte10);
                                skillStatAK47NUD.Value = System.Convert.ToDecimal(result10);

                                br.BaseStream.Position = 0xCCECD4E;
                                byte first9 = br.ReadByte();
                                byte second9 = br.ReadByte();
                                byte[] myByte11 = new byte[] {first9, second9};
                                string result11 = Encoding.ASCII.GetString(myByte11);
                                skillStatM4NUD.Value = System.Convert.ToDecimal(result11);

                                br.BaseStream.Position = 0xCCECD77;
                                byte first10 = br.ReadByte();
                                byte second10 = br.ReadByte();
                                byte[] myByte12 = new byte[] {first10, second10};
                                string result12 = Encoding.ASCII.GetString(myByte12);
                                skillStatRifleNUD.Value = System.Convert.ToDecimal(result12);      

                                // The damage, clip and range fields start here. In 1.03 each lies
                                // 0x1800 above its 3.0 offset: 0xC9EC0A6 here, 0xC9EA8A6 in the
                                // 3.0 block. The first six damage fields take three digits each.
                                br.BaseStream.Position = 0xC9EC0A6;
                                byte first11 = br.ReadByte();
                                byte second11 = br.ReadByte();
                                byte third11 = br.ReadByte();
                                byte[] myByte13 = new byte[] {first11, second11, third11};
                                string result13 = Encoding.ASCII.GetString(myByte13);
                                // Silenced-pistol damage occupies 0xC9EC0A6 to 0xC9EC0A8, and
                                // saveMemory writes the same three bytes back from
                                // damageSilencedPistol1NUD through damageSilencedPistol3NUD.
                                damageSilencedPistolNUD.Value = System.Convert.ToDecimal(result13);

                                br.BaseStream.Position = 0xC9EC22A;
                                byte first12 = br.ReadByte();
                                byte second12 = br.ReadByte();
                                byte third12 = br.ReadByte();
                                byte[] myByte14 = new byte[] {first12, second12, third12};
                                string result14 = Encoding.ASCII.GetString(myByte14);
                                damageEagleNUD.Value = System.Convert.ToDecimal(result14);

                                br.BaseStream.Position = 0xC9EC536;
                                byte first13 = br.ReadByte();
                                byte second13 = br.ReadByte();
                                byte third13 = br.ReadByte();
                                byte[] myByte15 = new byte[] {first13, second13, third13};
                                string result15 = Encoding.ASCII.GetString(myByte15);
                                damageSawnoffNUD.Value = System.Convert.ToDecimal(result15);

                                br.BaseStream.Position = 0xC9ECE06;
                                byte first14 = br.ReadByte();
                                byte second14 = br.ReadByte();
                                byte third14 = br.ReadByte();
                                byte[] myByte16 = new byte[] {first14, second14, third14};
                                string result16 = Encoding.ASCII.GetString(myByte16);
                                damageM4NUD.Value = System.Convert.ToDecimal(result16);

                                br.BaseStream.Position = 0xC9ECF88;
                                byte first15 = br.ReadByte();
                                byte second15 = br.ReadByte();
                                byte third15 = br.ReadByte();
                                byte[] myByte17 = new byte[] {first15, second15, third15};
                                string result17 = Encoding.ASCII.GetString(myByte17);
                                damageCountryNUD.Value = System.Convert.ToDecimal(result17);

                                br.BaseStream.Position = 0xC9EBB4B;
                                byte first16 = br.ReadByte();
                                byte second16 = br.ReadByte();
                                byte third16 = br.ReadByte();
                                byte[] myByte18 = new byte[] {first16, second16, third16};
                                string result18 = Encoding.ASCII.GetString(myByte18);
                                damageGrenadeNUD.Value = System.Convert.ToDecimal(result18);

                                // The remaining four damage fields are two digits wide, so each
                                // holds 00 to 99.
                                br.BaseStream.Position = 0xC9EC020;
                                byte first17 = br.ReadByte();
                                byte second17 = br.ReadByte();
                                byte[] myByte19 = new byte[] {first17, second17};
                                string result19 = Encoding.ASCII.GetString(myByte19);
                                damagePistolCopNUD.Value = System.Convert.ToDecimal(result19);

                                br.BaseStream.Position = 0xC9EBEA9;
                                byte first18 = br.ReadByte();
                                byte second18 = br.ReadByte();
                                byte[] myByte20 = new byte[] {first18, second18};
                                string result20 = Encoding.ASCII.GetString(myByte20);
                                damagePistolNUD.Value = System.Convert.ToDecimal(result20);

                                br.BaseStream.Position = 0xC9EC3C0;
                                byte first19 = br.ReadByte();
                                byte second19 = br.ReadByte();
                                byte[] myByte21 = new byte[] {first19, second19};
                                string result21 = Encoding.ASCII.GetString(myByte21);
                                damageShotgunNUD.Value = System.Convert.ToDecimal(result21);

                                br.BaseStream.Position = 0xC9EC830;
                                byte first20 = br.ReadByte();
                                byte second20 = br.ReadByte();
                                byte[] myByte22 = new byte[] {first20, second20};
                                string result22 = Encoding.ASCII.GetString(myByte22);
                                damageUziNUD.Value = System.Convert.ToDecimal(result22);

                                // Clip sizes are two digits, except for the sawn-off clip below.
                                // This run, 0xC9EBEA5 and 0xC9EBEA6, stops two bytes short of the
                                // pistol damage digits at 0xC9EBEA9.
                                br.BaseStream.Position = 0xC9EBEA5;
                                byte first21 = br.ReadByte();
                                byte second21 = br.ReadByte();
                                byte[] myByte23 = new byte[] {first21, second21};
                                string result23 = Encoding.ASCII.GetString(myByte23);
                                clipPistolNUD.Value = System.Convert.ToDecimal(result23);

                                // Ends at 0xC9EC0A4, one byte before the three silenced-pistol
                                // damage digits that begin at 0xC9EC0A6.
                                br.BaseStream.Position = 0xC9EC0A3;
                                byte first22 = br.ReadByte();
                                byte second22 = br.ReadByte();
                                byte[] myByte24 = new byte[] {first22, second22};
                                string result24 = Encoding.ASCII.GetString(myByte24);
                                clipSilencedNUD.Value = System.Convert.ToDecimal(result24);

                                // The sawn-off clip is a single byte that holds one digit.
                                // Subtracting 0x30 turns its code into the digit, so 0x32 gives 2,
                                // and the int result converts implicitly to decimal. The byte sits
                                // two bytes before the sawn-off damage digits at 0xC9EC536.
                                br.BaseStream.Position = 0xC9EC534;
                                clipSawnoffNUD.Value = br.ReadByte()-0x30;

                                br.BaseStream.Position = 0xC9ECB19;
                                byte first23 = br.ReadByte();
                                byte second23 = br.ReadByte();
                                byte[] myByte25 = new byte[] {first23, second23};
                                string result25 = Encoding.ASCII.GetString(myByte25);
                                clipMP5NUD.Value = System.Convert.ToDecimal(result25);

                                br.BaseStream.Position = 0xC9ECC95;
                                byte first24 = br.ReadByte();
                                byte second24 = br.ReadByte();
                                byte[] myByte26 = new byte[] {first24, second24};
                                string result26 = Encoding.ASCII.GetString(myByte26);
                                clipAK47NUD.Value = System.Convert.ToDecimal(result26);

                                br.BaseStream.Position = 0xC9ECE03;
                                byte first25 = br.ReadByte();
                                byte second25 = br.ReadByte();
                                byte[] myByte27 = new byte[] {first25, second25};
                                string result27 = Encoding.ASCII.GetString(myByte27);
                                clipM4NUD.Value = System.Convert.ToDecimal(result27);

                                // The four range fields are read last, each two digits wide.
                                br.BaseStream.Position = 0xC9EBE89;
                                byte first26 = br.ReadByte();
                                byte second26 = br.ReadByte();
                                byte[] myByte28 = new byte[] {first26, second26};
                                string result28 = Encoding.ASCII.GetString(myByte28);
                                rangePistolNUD.Value = System.Convert.ToDecimal(result28);

                                br.BaseStream.Position = 0xC9EC086;
                                byte first27 = br.ReadByte();
                                byte second27 = br.ReadByte();
                                byte[] myByte29 = new byte[] {first27, second27};
                                string result29 = Encoding.ASCII.GetString(myByte29);
                                rangeSilentPistolNUD.Value = System.Convert.ToDecimal(result29);

                                br.BaseStream.Position = 0xC9EC20A;
                                byte first28 = br.ReadByte();
                                byte second28 = br.ReadByte();
                                byte[] myByte30 = new byte[] {first28, second28};
                                string result30 = Encoding.ASCII.GetString(myByte30);
                                rangeEagleNUD.Value = System.Convert.ToDecimal(result30);

                                br.BaseStream.Position = 0xC9EC517;
                                byte first29 = br.ReadByte();
                                byte second29 = br.ReadByte();
                                byte[] myByte31 = new byte[] {first29, second29};
                                string result31 = Encoding.ASCII.GetString(myByte31);
                                // Last field of the 1.03 table. With the 1.03 box ticked, the test
                                // that opens the 3.0 block below is false, so that block is
                                // skipped.
                                rangeSawnoffNUD.Value = System.Convert.ToDecimal(result31);
                            }

                                // The 3.0 counterpart of the block above: same fields, widths and
                                // order, with offsets shifted by +0x1000 for the first ten fields
                                // and by -0x1800 for the rest. A field added or moved in one block
                                // needs the same change in the other block and in saveMemory's
                                // table, or load and save stop matching.
                                if(version30chkbox.Checked == true){
                                //settings
                                 br.BaseStream.Position = 0x3492E9B;
                                 byte first1 = br.ReadByte();
                                 byte second1 = br.ReadByte();
                                byte[] myByte3 = new byte[] {first1, second1};
                                 string result3 = Encoding.ASCII.GetString(myByte3);
                            
                                BMX1accelNUD.Value = System.Convert.ToDecimal(result3);

                                br.BaseStream.Position = 0x3492E95;
                                byte first2 = br.ReadByte();
                                byte second2 = br.ReadByte();
                                byte third2 = br.ReadByte();
                                byte[] myByte4 = new byte[] {first2, second2, third2};
                                string result4 = Encoding.ASCII.GetString(myByte4);
                                
                                BMXtopSpeed1NUD.Value = System.Convert.ToDecimal(result4);

                                br.BaseStream.Position = 0x3491AB9;
                                byte first3 = br.ReadByte();
                                byte second3 = br.ReadByte();
                                byte[] myByte5 = new byte[] {first3, second3};
                                string result5 = Encoding.ASCII.GetString(myByte5);
                                copCarAccelNUD.Value = System.Convert.ToDecimal(result5);

                                br.BaseStream.Position = 0x3492B99;
                                byte first4 = br.ReadByte();
                                byte second4 = br.ReadByte();
                                byte[] myByte6 = new byte[] {first4, second4};
                                string result6 = Encoding.ASCII.GetString(myByte6);
                                copCycleAccelNUD.Value = System.Convert.ToDecimal(result6);

                                // Skill stats in 3.0 sit 0x1000 above their 1.03 offsets:
                                // 0xCCEDBBE here against 0xCCECBBE.
                                br.BaseStream.Position = 0xCCEDBBE;
                                byte first5 = br.ReadByte();
                                byte second5 = br.ReadByte();
                                byte[] myByte7 = new byte[] {first5, second5};
                                string result7 = Encoding.ASCII.GetString(myByte7);
                                skillStatSilentPistolNUD.Value = System.Convert.ToDecimal(result7);

                                br.BaseStream.Position = 0xCCEDBE8;
                                byte first6 = br.ReadByte();
                                byte second6 = br.ReadByte();
                                byte[] myByte8 = new byte[] {first6, second6};
                                string result8 = Encoding.ASCII.GetString(myByte8);
                                skillStatEagleNUD.Value = System.Convert.ToDecimal(result8);

                                br.BaseStream.Position = 0xCCEDD07;
                                byte first7 = br.ReadByte();
                                byte second7 = br.ReadByte();
                                byte[] myByte9 = new byte[] {first7, second7};
                                string result9 = Encoding.ASCII.GetString(myByte9);
                                skillStatMP5NUD.Value = System.Convert.ToDecimal(result9);

                                br.BaseStream.Position = 0xCCEDD2B;
                                byte first8 = br.ReadByte();
                                byte second8 = br.ReadByte();
                                byte[] myByte10 = new byte[] {first8, second8};
                                string result10 = Encoding.ASCII.GetString(myByte10);
                                skillStatAK47NUD.Value = System.Convert.ToDecimal(result10);

                                br.BaseStream.Position = 0xCCEDD4E;
                                byte first9 = br.ReadByte();
                                byte second9 = br.ReadByte();
                                byte[] myByte11 = new byte[] {first9, second9};
                                string result11 = Encoding.ASCII.GetString(myByte11);
                                skillStatM4NUD.Value = System.Convert.ToDecimal(result11);

                                br.BaseStream.Position = 0xCCEDD77;
                                byte first10 = br.ReadByte();
                                byte second10 = br.ReadByte();
                                byte[] myByte12 = new byte[] {first10, second10};
                                string result12 = Encoding.ASCII.GetString(myByte12);
                                skillStatRifleNUD.Value = System.Convert.ToDecimal(result12);      

                                // Weapon fields in 3.0 sit 0x1800 below their 1.03 offsets:
                                // 0xC9EA8A6 here against 0xC9EC0A6.
                                br.BaseStream.Position = 0xC9EA8A6;
                                byte first11 = br.ReadByte();
                                byte second11 = br.ReadByte();
                                byte third11 = br.ReadByte();
                                byte[] myByte13 = new byte[] {first11, second11, third11};
                                string result13 = Encoding.ASCII.GetString(myByte13);
                                damageSilencedPistolNUD.Value = System.Convert.ToDecimal(result13);

                                br.BaseStream.Position = 0xC9EAA2A;
                                byte first12 = br.ReadByte();
                                byte second12 = br.ReadByte();
                                byte third12 = br.ReadByte();
                                byte[] myByte14 = new byte[] {first12, second12, third12};
                                string result14 = Encoding.ASCII.GetString(myByte14);
                                damageEagleNUD.Value = System.Convert.ToDecimal(result14);

                                br.BaseStream.Position = 0xC9EAD36;
                                byte first13 = br.ReadByte();
                                byte second13 = br.ReadByte();
                                byte third13 = br.ReadByte();
                                byte[] myByte15 = new byte[] {first13, second13, third13};
                                string result15 = Encoding.ASCII.GetString(myByte15);
                                damageSawnoffNUD.Value = System.Convert.ToDecimal(result15);

                                br.BaseStream.Position = 0xC9EB606;
                                byte first14 = br.ReadByte();
                                byte second14 = br.ReadByte();
                                byte third14 = br.ReadByte();
                                byte[] myByte16 = new byte[] {first14, second14, third14};
                                string result16 = Encoding.ASCII.GetString(myByte16);
                                damageM4NUD.Value = System.Convert.ToDecimal(result16);

                                br.BaseStream.Position = 0xC9EB788;
                                byte first15 = br.ReadByte();
                                byte second15 = br.ReadByte();
                                byte third15 = br.ReadByte();
                                byte[] myByte17 = new byte[] {first15, second15, third15};
                                string result17 = Encoding.ASCII.GetString(myByte17);
                                damageCountryNUD.Value = System.Convert.ToDecimal(result17);

                                br.BaseStream.Position = 0xC9EA34B;
                                byte first16 = br.ReadByte();
                                byte second16 = br.ReadByte();
                                byte third16 = br.ReadByte();
                                byte[] myByte18 = new byte[] {first16, second16, third16};
                                string result18 = Encoding.ASCII.GetString(myByte18);
                                damageGrenadeNUD.Value = System.Convert.ToDecimal(result18);

                                br.BaseStream.Position = 0xC9EA820;
                                byte first17 = br.ReadByte();
                                byte second17 = br.ReadByte();
                                byte[] myByte19 = new byte[] {first17, second17};
                                string result19 = Encoding.ASCII.GetString(myByte19);
                                damagePistolCopNUD.Value = System.Convert.ToDecimal(result19);

                                br.BaseStream.Position = 0xC9EA6A9;
                                byte first18 = br.ReadByte();
                                byte second18 = br.ReadByte();
                                byte[] myByte20 = new byte[] {first18, second18};
                                string result20 = Encoding.ASCII.GetString(myByte20);
                                damagePistolNUD.Value = System.Convert.ToDecimal(result20);

                                br.BaseStream.Position = 0xC9EABC0;
                                byte first19 = br.ReadByte();
                                byte second19 = br.ReadByte();
                                byte[] myByte21 = new byte[] {first19, second19};
                                string result21 = Encoding.ASCII.GetString(myByte21);
                                damageShotgunNUD.Value = System.Convert.ToDecimal(result21);

                                br.BaseStream.Position = 0xC9EB030;
                                byte first20 = br.ReadByte();
                                byte second20 = br.ReadByte();
                                byte[] myByte22 = new byte[] {first20, second20};
                                string result22 = Encoding.ASCII.GetString(myByte22);
                                damageUziNUD.Value = System.Convert.ToDecimal(result22);

                                br.BaseStream.Position = 0xC9EA6A5;
                                byte first21 = br.ReadByte();
                                byte second21 = br.ReadByte();
                                byte[] myByte23 = new byte[] {first21, second21};
                                string result23 = Encoding.ASCII.GetString(myByte23);
                                clipPistolNUD.Value = System.Convert.ToDecimal(result23);

                                br.BaseStream.Position = 0xC9EA8A3;
                                byte first22 = br.ReadByte();
                                byte second22 = br.ReadByte();
                                byte[] myByte24 = new byte[] {first22, second22};
                                string result24 = Encoding.ASCII.GetString(myByte24);
                                clipSilencedNUD.Value = System.Convert.ToDecimal(result24);

                                // Decoded the same way as the 1.03 sawn-off clip: one byte minus
                                // 0x30, read here at 0xC9EAD34.
                                br.BaseStream.Position = 0xC9EAD34;
                                clipSawnoffNUD.Value = br.ReadByte()-0x30;

                                br.BaseStream.Position = 0xC9EB319;
                                byte first23 = br.ReadByte();
                                byte second23 = br.ReadByte();
                                byte[] myByte25 = new byte[] {first23, second23};
                                string result25 = Encoding.ASCII.GetString(myByte25);
                                clipMP5NUD.Value = System.Convert.ToDecimal(result25);

                                br.BaseStream.Position = 0xC9EB495;
                                byte first24 = br.ReadByte();
                                byte second24 = br.ReadByte();
                                byte[] myByte26 = new byte[] {first24, second24};
                                string result26 = Encoding.ASCII.GetString(myByte26);
                                clipAK47NUD.Value = System.Convert.ToDecimal(result26);

                                br.BaseStream.Position = 0xC9EB603;
                                byte first25 = br.ReadByte();
                                byte second25 = br.ReadByte();
                                byte[] myByte27 = new byte[] {first25, second25};
                                string result27 = Encoding.ASCII.GetString(myByte27);
                                clipM4NUD.Value = System.Convert.ToDecimal(result27);

                                br.BaseStream.Position = 0xC9EA689;
                                byte first26 = br.ReadByte();
                                byte second26 = br.ReadByte();
                                byte[] myByte28 = new byte[] {first26, second26};
                                string result28 = Encoding.ASCII.GetString(myByte28);
                                rangePistolNUD.Value = System.Convert.ToDecimal(result28);

                                br.BaseStream.Position = 0xC9EA886;
                                byte first27 = br.ReadByte();
                                byte second27 = br.ReadByte();
                                byte[] myByte29 = new byte[] {first27, second27};
                                string result29 = Encoding.ASCII.GetString(myByte29);
                                rangeSilentPistolNUD.Value = System.Convert.ToDecimal(result29);

                                br.BaseStream.Position = 0xC9EAA0A;
                                byte first28 = br.ReadByte();
                                byte second28 = br.ReadByte();
                                byte[] myByte30 = new byte[] {first28, second28};
                                string result30 = Encoding.ASCII.GetString(myByte30);
                                rangeEagleNUD.Value = System.Convert.ToDecimal(result30);

                                br.BaseStream.Position = 0xC9EAD17;
                                byte first29 = br.ReadByte();
                                byte second29 = br.ReadByte();
                                byte[] myByte31 = new byte[] {first29, second29};
                                string result31 = Encoding.ASCII.GetString(myByte31);
                                // Last 3.0 field, at the 1.03 offset 0xC9EC517 minus 0x1800.
                                rangeSawnoffNUD.Value = System.Convert.ToDecimal(result31);
                            } 

                            // Leaves the switch. The using block then closes the file, and the
                            // code after it derives the digit controls from the values just read.
                            break;
                        default:

                            // The return below skips the digit controls. The value controls keep
                            // whatever the previous file left in them, while the path box is
                            // cleared, and so is filePath, so that Patch writes nothing.
                            MessageBox.Show("Looks like you have the wrong file, click the help button for info.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            pathTextBox.Clear();
                            filePath = null;
                        // Returning from inside the using block still disposes the reader, so the
                        // file is closed on this path too.
                        return;
                    }
  
     }
     

        // Each value is formatted zero-padded to as many digits as its field has bytes, then
        // turned into ASCII codes, and each digit control takes one code by index. For example, 7
        // with "00" becomes "07", with codes 48 and 55, so BMX2accelNUD gets 48 and BMX3accelNUD
        // gets 55. The digit controls therefore hold character codes, which saveMemory writes byte
        // for byte. Each assignment rebuilds the whole list to pick one element.
        BMX2accelNUD.Value = 
            Encoding.ASCII.GetBytes(BMX1accelNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    // Second code of the same two-digit string. A value with more digits than the pattern is not
    // cut short: 123 formatted with "00" stays "123", and indexes 0 and 1 pick the codes of '1'
    // and '2'.
    BMX3accelNUD.Value = 
            Encoding.ASCII.GetBytes(BMX1accelNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    // Three-digit pattern: 45 becomes "045", giving codes 48, 52 and 53 for the three top-speed
    // controls in that order. This matches the three bytes read at the top-speed offset.
    BMXtopSpeed2NUD.Value = 
            Encoding.ASCII.GetBytes(BMXtopSpeed1NUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    BMXtopSpeed3NUD.Value = 
            Encoding.ASCII.GetBytes(BMXtopSpeed1NUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    BMXtopSpeed4NUD.Value = 
            Encoding.ASCII.GetBytes(BMXtopSpeed1NUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[2];
            
    // saveMemory writes this pair at 0x3490AB9 for 1.03 or 0x3491AB9 for 3.0, with the tens code
    // first.
    copCarAccel1NUD.Value = 
            Encoding.ASCII.GetBytes(copCarAccelNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    copCarAccel2NUD.Value = 
            Encoding.ASCII.GetBytes(copCarAccelNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    // copCycleAccelNUD is split the same way; saveMemory writes its pair at 0x3491B99 or
    // 0x3492B99.
    copCycleAccel1NUD.Value = 
            Encoding.ASCII.GetBytes(copCycleAccelNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    copCycleAccel2NUD.Value = 
            Encoding.ASCII.GetBytes(copCycleAccelNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    // The six skillStat values split into pairs the same way. Index 0 is the tens code, and
    // saveMemory writes it at the lower of the two bytes.
    skillStatSilentPistol1NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatSilentPistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    skillStatSilentPistol2NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatSilentPistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    skillStatEagle1NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatEagleNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    skillStatEagle2NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatEagleNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    skillStatMP51NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatMP5NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    skillStatMP52NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatMP5NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    skillStatM41NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatM4NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    skillStatM42NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatM4NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    skillStatAK471NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatAK47NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    skillStatAK472NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatAK47NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    skillStatRifle1NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatRifleNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    skillStatRifle2NUD.Value = 
            Encoding.ASCII.GetBytes(skillStatRifleNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    // Three-digit damage values: index 0 is the hundreds code, so 150 gives 49, 53 and 48.
    damageSilencedPistol1NUD.Value = 
            Encoding.ASCII.GetBytes(damageSilencedPistolNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damageSilencedPistol2NUD.Value = 
            Encoding.ASCII.GetBytes(damageSilencedPistolNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    // Third code of the three, the units digit, which saveMemory writes at the field's offset plus
    // 2.
    damageSilencedPistol3NUD.Value = 
            Encoding.ASCII.GetBytes(damageSilencedPistolNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[2];

    damageEagle1NUD.Value = 
            Encoding.ASCII.GetBytes(damageEagleNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damageEagle2NUD.Value = 
            Encoding.ASCII.GetBytes(damageEagleNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    damageEagle3NUD.Value = 
            Encoding.ASCII.GetBytes(damageEagleNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[2];

    damageSawnoff1NUD.Value = 
            Encoding.ASCII.GetBytes(damageSawnoffNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damageSawnoff2NUD.Value = 
            Encoding.ASCII.GetBytes(damageSawnoffNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    damageSawnoff3NUD.Value = 
            Encoding.ASCII.GetBytes(damageSawnoffNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[2];

    damageM41NUD.Value = 
            Encoding.ASCII.GetBytes(damageM4NUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damageM42NUD.Value = 
            Encoding.ASCII.GetBytes(damageM4NUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    damageM43NUD.Value = 
            Encoding.ASCII.GetBytes(damageM4NUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[2];

    damageCountry1NUD.Value = 
            Encoding.ASCII.GetBytes(damageCountryNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damageCountry2NUD.Value = 
            Encoding.ASCII.GetBytes(damageCountryNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    damageCountry3NUD.Value = 
            Encoding.ASCII.GetBytes(damageCountryNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[2];

    damageGrenade1NUD.Value = 
            Encoding.ASCII.GetBytes(damageGrenadeNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damageGrenade2NUD.Value = 
            Encoding.ASCII.GetBytes(damageGrenadeNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    damageGrenade3NUD.Value = 
            Encoding.ASCII.GetBytes(damageGrenadeNUD.Value.ToString("000").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[2];

    // From damagePistolCopNUD on, the damage values use two-digit patterns, matching the two bytes
    // loadMemory read for each of them.
    damagePistolCop1NUD.Value = 
            Encoding.ASCII.GetBytes(damagePistolCopNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damagePistolCop2NUD.Value = 
            Encoding.ASCII.GetBytes(damagePistolCopNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    damagePistol1NUD.Value = 
            Encoding.ASCII.GetBytes(damagePistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damagePistol2NUD.Value = 
            Encoding.ASCII.GetBytes(damagePistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    damageShotgun1NUD.Value = 
            Encoding.ASCII.GetBytes(damageShotgunNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damageShotgun2NUD.Value = 
            Encoding.ASCII.GetBytes(damageShotgunNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    damageUzi1NUD.Value = 
            Encoding.ASCII.GetBytes(damageUziNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    damageUzi2NUD.Value = 
            Encoding.ASCII.GetBytes(damageUziNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    // Clip values split into pairs. clipSawnoffNUD has no digit controls: saveMemory writes its
    // value directly as one byte.
    clipPistol1NUD.Value = 
            Encoding.ASCII.GetBytes(clipPistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    clipPistol2NUD.Value = 
            Encoding.ASCII.GetBytes(clipPistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    // saveMemory writes the clipSilencedNUD pair at 0xC9EC0A3 or 0xC9EA8A3, one byte before the
    // silenced damage digits.
    clipSilenced1NUD.Value = 
            Encoding.ASCII.GetBytes(clipSilencedNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    clipSilenced2NUD.Value = 
            Encoding.ASCII.GetBytes(clipSilencedNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    clipMP51NUD.Value = 
            Encoding.ASCII.GetBytes(clipMP5NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    clipMP52NUD.Value = 
            Encoding.ASCII.GetBytes(clipMP5NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    clipAK471NUD.Value = 
            Encoding.ASCII.GetBytes(clipAK47NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    clipAK472NUD.Value = 
            Encoding.ASCII.GetBytes(clipAK47NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    clipM41NUD.Value = 
            Encoding.ASCII.GetBytes(clipM4NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    clipM42NUD.Value = 
            Encoding.ASCII.GetBytes(clipM4NUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    // The range values are the last to be split, each into a tens code and a units code.
    rangePistol1NUD.Value = 
            Encoding.ASCII.GetBytes(rangePistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    rangePistol2NUD.Value = 
            Encoding.ASCII.GetBytes(rangePistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    rangeSilentPistol1NUD.Value = 
            Encoding.ASCII.GetBytes(rangeSilentPistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    rangeSilentPistol2NUD.Value = 
            Encoding.ASCII.GetBytes(rangeSilentPistolNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    rangeEagle1NUD.Value = 
            Encoding.ASCII.GetBytes(rangeEagleNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    rangeEagle2NUD.Value = 
            Encoding.ASCII.GetBytes(rangeEagleNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

    rangeSawnoff1NUD.Value = 
            Encoding.ASCII.GetBytes(rangeSawnoffNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[0];

    // After this assignment, every digit control listed in saveMemory's table holds a code derived
    // from the file just loaded.
    rangeSawnoff2NUD.Value = 
            Encoding.ASCII.GetBytes(rangeSawnoffNUD.Value.ToString("00").ToCharArray())
            .Select(v => Convert.ToUInt32(v)).ToList()[1];

   
        }

        /// <summary>
        /// Reads the id as a big-endian value: BinaryReader gives the bytes 42 69 6C 6C as
        /// 0x6C6C6942, and this turns that back into 0x42696C6C.
        /// </summary>
        private static uint ReverseBytes32(uint value)
        {
            // Each mask keeps one byte and each shift moves that byte to its mirrored place: the
            // lowest byte goes up 24 bits, the second up 8, the third down 8 and the top down 24.
            // Applying the method twice gives back the input.
            return (value & 0x000000FF) << 24 | (value & 0x0000FF00) << 8 |
                   (value & 0x00FF0000) >> 8 | (value & 0xFF000000) >> 24;
        }

        /// <summary>
        /// Writes every field that loadMemory reads back into the image at filePath, at the offsets
        /// of the release whose box is ticked, as the bytes of its digit controls. The file is
        /// written in place, so nothing else in it changes, and the using block closes it before
        /// Patch_Click shows "Finish". With neither box ticked it writes nothing.
        /// </summary>
        private void saveMemory()
        {
            // The 1.03 offset, the 3.0 offset and the digit controls of each field, first digit
            // first, in the order loadMemory reads them.
            var fields = new (long offset103, long offset30, NumericUpDown[] digits)[]
            {
                (0x3491E9B, 0x3492E9B, new[] {BMX2accelNUD, BMX3accelNUD}),
                (0x3491E95, 0x3492E95, new[] {BMXtopSpeed2NUD, BMXtopSpeed3NUD, BMXtopSpeed4NUD}),
                (0x3490AB9, 0x3491AB9, new[] {copCarAccel1NUD, copCarAccel2NUD}),
                (0x3491B99, 0x3492B99, new[] {copCycleAccel1NUD, copCycleAccel2NUD}),
                (0xCCECBBE, 0xCCEDBBE, new[] {skillStatSilentPistol1NUD, skillStatSilentPistol2NUD}),
                (0xCCECBE8, 0xCCEDBE8, new[] {skillStatEagle1NUD, skillStatEagle2NUD}),
                (0xCCECD07, 0xCCEDD07, new[] {skillStatMP51NUD, skillStatMP52NUD}),
                (0xCCECD2B, 0xCCEDD2B, new[] {skillStatAK471NUD, skillStatAK472NUD}),
                (0xCCECD4E, 0xCCEDD4E, new[] {skillStatM41NUD, skillStatM42NUD}),
                (0xCCECD77, 0xCCEDD77, new[] {skillStatRifle1NUD, skillStatRifle2NUD}),
                (0xC9EC0A6, 0xC9EA8A6, new[] {damageSilencedPistol1NUD, damageSilencedPistol2NUD, damageSilencedPistol3NUD}),
                (0xC9EC22A, 0xC9EAA2A, new[] {damageEagle1NUD, damageEagle2NUD, damageEagle3NUD}),
                (0xC9EC536, 0xC9EAD36, new[] {damageSawnoff1NUD, damageSawnoff2NUD, damageSawnoff3NUD}),
                (0xC9ECE06, 0xC9EB606, new[] {damageM41NUD, damageM42NUD, damageM43NUD}),
                (0xC9ECF88, 0xC9EB788, new[] {damageCountry1NUD, damageCountry2NUD, damageCountry3NUD}),
                (0xC9EBB4B, 0xC9EA34B, new[] {damageGrenade1NUD, damageGrenade2NUD, damageGrenade3NUD}),
                (0xC9EC020, 0xC9EA820, new[] {damagePistolCop1NUD, damagePistolCop2NUD}),
                (0xC9EBEA9, 0xC9EA6A9, new[] {damagePistol1NUD, damagePistol2NUD}),
                (0xC9EC3C0, 0xC9EABC0, new[] {damageShotgun1NUD, damageShotgun2NUD}),
                (0xC9EC830, 0xC9EB030, new[] {damageUzi1NUD, damageUzi2NUD}),
                (0xC9EBEA5, 0xC9EA6A5, new[] {clipPistol1NUD, clipPistol2NUD}),
                (0xC9EC0A3, 0xC9EA8A3, new[] {clipSilenced1NUD, clipSilenced2NUD}),
                (0xC9ECB19, 0xC9EB319, new[] {clipMP51NUD, clipMP52NUD}),
                (0xC9ECC95, 0xC9EB495, new[] {clipAK471NUD, clipAK472NUD}),
                (0xC9ECE03, 0xC9EB603, new[] {clipM41NUD, clipM42NUD}),
                (0xC9EBE89, 0xC9EA689, new[] {rangePistol1NUD, rangePistol2NUD}),
                (0xC9EC086, 0xC9EA886, new[] {rangeSilentPistol1NUD, rangeSilentPistol2NUD}),
                (0xC9EC20A, 0xC9EAA0A, new[] {rangeEagle1NUD, rangeEagle2NUD}),
                (0xC9EC517, 0xC9EAD17, new[] {rangeSawnoff1NUD, rangeSawnoff2NUD})
            };

            // Like loadMemory, the ticked box, not the file, chooses the offsets.
            if (version103chkbox.Checked == false && version30chkbox.Checked == false) return;

            // FileMode.Open needs an existing file and does not truncate it. The stream is opened
            // for writing only. Because the box check above runs first, a failed load, which
            // leaves both boxes clear and filePath null, returns before this line.
            using (BinaryWriter bw = new BinaryWriter(File.Open(filePath, FileMode.Open, FileAccess.Write)))
            {
                // Each write sets its own position first, so the table order does not change the
                // result, and the byte ranges of the fields do not overlap.
                foreach (var field in fields)
                {
                    // Evaluated again for each field. The 1.03 offset takes precedence whenever
                    // its box is ticked, and offset30 is used only when the 3.0 box is the ticked
                    // one.
                    bw.BaseStream.Position = version103chkbox.Checked == true ? field.offset103 : field.offset30;
                    // The explicit decimal-to-byte cast drops any fraction and throws
                    // OverflowException for a value outside 0 to 255. For a code set by loadMemory
                    // it gives the code back, so 52 becomes byte 0x34. The bytes go out back to
                    // back, so a three-digit field covers offset, offset+1 and offset+2.
                    bw.Write(field.digits.Select(d => (byte)d.Value).ToArray());
                }

                // The sawn-off clip is the one single-byte field: its value plus 0x30, the code of
                // '0', as loadMemory subtracts it.
                bw.BaseStream.Position = version103chkbox.Checked == true ? 0xC9EC534 : 0xC9EAD34;
                // For example, a value of 7 writes 0x37. A value above 9 gives a byte past '9', so
                // 12 writes 0x3C, and any value above 207 makes the sum exceed 255 and the cast
                // throw OverflowException.
                bw.Write((byte)(clipSawnoffNUD.Value + 0x30));
            }
        }
    }
}
