/*
 * Queues register and command frames for a G9004A board into hZENBETEC.PileUpBuffer and sends them
 * over FTDI from timer1. It also filters keystrokes in the data_tu box, loads a saved register
 * file and writes the current register values and radixes to such a file. The write and load
 * buttons only fill the buffer, advance od1_index and set CommFlag. timer1_Tick then reads
 * CommFlag to choose how to send: 1 sends a button's frames in one write, 6 sends a file's frames
 * in 1000-byte pieces, and 5 waits while a file is being read. After sending, the tick resets
 * CommFlag to 0, sets DisplayFlag and TCnt and stops the timer. The write, load and save buttons
 * act only when fm1.StartFlag is 1, and an FTDI status failure stops the timer and closes the
 * form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FTD2XX_NET;
using System.IO;
using System.Text;


namespace DALREDOR
{
    public partial class Form23 : Form
    {
        /// <summary>
        /// Sets KeyCansel to 1 when the pressed key must not reach data_tu, and leaves it 0
        /// otherwise. Digit keys are accepted unless a later check refuses them. A-F are accepted
        /// only when base_lu shows "h". In decimal mode a minus sign is accepted only at the start
        /// of the text and only for certain RCom values. The decimal text the key would produce is
        /// also range-checked against the register width.
        /// </summary>
        private void data_tu_KeyDown(object sender, KeyEventArgs e)
        {
            Int32 KeyCode, z = 0;

            KeyCode = (int)e.KeyCode;
            // Reset on every key so a refusal of the previous key does not carry over.
            KeyCansel = 0;

            // Editing and caret keys return before any filtering, leaving KeyCansel at 0.
            if ((e.KeyCode == Keys.Delete) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Back))
            {
                return;
            }

            // Enter moves focus to the write button but does not return, so it still runs through
            // the filter below; its code 13 is neither a digit nor a hex letter, and it always
            // ends with KeyCansel set.
            if (e.KeyCode == Keys.Return)
            {
                btn_w.Focus();
            }

            // s1 and ln describe the text before the key takes effect, since KeyDown runs before
            // the character is inserted.
            string s1 = data_tu.Text;
            int ln = s1.Length;

            // z marks text that already starts with a minus sign.
            if ((ln != 0) && (s1[0] == '-'))
            {
                z = 1;
            }

            // Codes 48-57 are the top-row digits and 96-105 the keypad digits; anything else is a
            // letter or sign, checked against the radix.
            if ((KeyCode < 48) || (57 < KeyCode))
            {
                if ((KeyCode < 96) || (105 < KeyCode))
                {
                    // Hex mode accepts only the letter keys A to F (0x41-0x46) besides the digits,
                    // so a minus is refused there and the range check below is skipped.
                    if (base_lu.Text == "h")
                    {
                        if ((KeyCode < 0x41) || (0x46 < KeyCode))
                        {
                            KeyCansel = 1;
                        }
                    }
                    else
                    {
                        // A minus key (109 on the keypad, 189 on the main row) is considered only
                        // with the caret at position 0; every other non-digit key in decimal mode
                        // is refused.
                        if ((data_tu.SelectionStart == 0) && ((KeyCode == 109) || (KeyCode == 189)))
                        {
                            // With a minus already present and nothing selected, a second minus is
                            // refused; if the old minus is selected it can be replaced.
                            if ((z == 1) && ((data_tu.SelectionStart > 0) || (data_tu.SelectionLength == 0)))
                            {
                                KeyCansel = 1;
                            }
                            else if ((RCom == 0x90) || (RCom == 0x80) || (RCom == 0xA3) || (RCom == 0xA4) || (RCom == 0xA5) || (RCom == 0xA6) || (RCom == 0xA7) || (RCom == 0xA8) || (RCom == 0xA9) || (RCom == 0xAA) || (RCom == 0xAB) || (RCom == 0x8B))
                            {
                                // 45 is the character code of '-', and with it the range check
                                // below is skipped; these RCom values always accept a minus.
                                KeyCode = 45;
                            }
                            else if (RCom == 0x96)
                            {
                                // For RCom 0x96 a minus is accepted only while bit 0x2000 of
                                // RegV_U[16] is clear, and for 0x86 only while the same bit of
                                // RegV_U[17] is clear.
                                if ((RegV_U[16] & 0x2000) != 0)
                                {
                                    KeyCansel = 1;
                                }
                                else
                                {
                                    KeyCode = 45;
                                }
                            }
                            else if (RCom == 0x86)
                            {
                                if ((RegV_U[17] & 0x2000) != 0)
                                {
                                    KeyCansel = 1;
                                }
                                else
                                {
                                    KeyCode = 45;
                                }
                            }
                            else
                            {
                                // Any other RCom refuses a minus sign.
                                KeyCansel = 1;
                            }
                        }
                        else
                        {
                            KeyCansel = 1;
                        }
                    }
                }
                else
                {
                    // Keypad codes 96-105 are shifted down by 48 to 48-57, which are also the
                    // character codes '0'-'9'; keypad 7 (103) becomes 55, '7'.
                    KeyCode -= 48;
                }
            }

            // Typing at position 0 in front of an existing minus is refused unless a selection
            // will replace it; this applies to digits too.
            if ((data_tu.SelectionStart == 0) && (z == 1))
            {
                if (data_tu.SelectionLength == 0)
                {
                    KeyCansel = 1;
                }
            }

            // In decimal mode a digit is checked by building the text as it would be after the
            // key, with the selection replaced by the new character.
            if ((base_lu.Text == "d") && (KeyCansel == 0) && (KeyCode != 45))
            {
                string s2;

                if (ln == 0)
                {
                    s2 = Convert.ToChar(KeyCode) + "";
                }
                else
                {
                    // Example: text "1234" with "23" selected (start 1, length 2) and key '9'
                    // gives "1" + "9" + "4" = "194".
                    Int32 ss = data_tu.SelectionStart;
                    Int32 sl = data_tu.SelectionLength;
                    s2 = s1.Substring(0, ss);
                    s2 += Convert.ToChar(KeyCode);
                    s2 += s1.Substring(ss + sl, ln - ss - sl);
                }

                // WriteDL holds the candidate as a 64-bit value so that numbers past the 32-bit
                // limits can be compared.
                WriteDL = Convert.ToInt64(s2);
                // RCom 0x88 and 0x98 allow the unsigned range up to 0xFFFFFFFF (4294967295), and
                // all other registers allow the signed 32-bit range. For example, "214748364"
                // followed by '8' gives 2147483648, which is refused unless RCom is 0x88 or 0x98.
                if ((RCom == 0x88) || (RCom == 0x98))
                {
                    if (WriteDL > 0xFFFFFFFF)
                    {
                        KeyCansel = 1;
                    }
                }
                else
                {
                    if ((WriteDL > 2147483647) || (WriteDL < -2147483648))
                    {
                        KeyCansel = 1;
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Takes no action when focus leaves com_t.
        /// </summary>
        private void com_t_Leave(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Queues frames for each checked axis and starts timer1, which does the actual send. Axis
        /// indices 0 to 3 stand for X, Y, Z and U. od1_index is passed by reference to each PileUp
        /// call, and timer1_Tick later uses it as the byte count to send.
        /// </summary>
        private void btn_w_Click(object sender, EventArgs e)
        {
            int i = 0;

            // fm1.StartFlag must be 1 before anything is queued; otherwise only an error message
            // is shown.
            if (fm1.StartFlag == 1)
            {
                if ((cb_axis_x.Checked == true) || (cb_axis_y.Checked == true) || (cb_axis_z.Checked == true) || (cb_axis_u.Checked == true))
                {
                    // od1_index is the fill position in hZENBETEC.PileUpBuffer; it restarts at 0 so
                    // this button's frames replace anything left over.
                    od1_index = 0;

                    // Commands below 0x80 carry no register data, so only the command byte is
                    // queued for each axis.
                    if ((RCom >= 0) && (RCom < 0x80))
                    {
                        // i starts at 0 for X and is set to 1, 2 or 3 before the Y, Z and U calls.
                        if (cb_axis_x.Checked == true)
                        {
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(i, fm1.Bit_if[dno], RCom, ref od1_index);
                        }
                        if (cb_axis_y.Checked == true)
                        {
                            i = 1;
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(i, fm1.Bit_if[dno], RCom, ref od1_index);
                        }
                        if (cb_axis_z.Checked == true)
                        {
                            i = 2;
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(i, fm1.Bit_if[dno], RCom, ref od1_index);
                        }
                        if (cb_axis_u.Checked == true)
                        {
                            i = 3;
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(i, fm1.Bit_if[dno], RCom, ref od1_index);
                        }
                        // CommFlag 1 tells timer1_Tick to send the whole buffer in one write.
                        CommFlag = 1;
                        timer1.Start();
                    }
                    else
                    {
                        i = 0;
                        if (cb_axis_x.Checked == true)
                        {
                            // An axis whose data box is disabled queues neither register data nor
                            // a command.
                            if (data_tx.Enabled == true)
                            {
                                // Convert.ToInt32 with base 16 accepts the full 32-bit pattern, so
                                // "FFFFFFFF" gives -1, which the later uint cast turns back into
                                // 0xFFFFFFFF; empty text counts as 0.
                                if (base_lx.Text == "h")
                                {
                                    WriteDx = (data_tx.Text.Length == 0) ? 0 : Convert.ToInt32(data_tx.Text, 16);
                                }
                                else
                                {
                                    // Double.TryParse leaves 0 on failure. In an unchecked context
                                    // the cast to long drops fractions and the cast to int keeps
                                    // the low 32 bits, so 4294967295 becomes -1 and later goes out
                                    // as 0xFFFFFFFF.
                                    Double s;
                                    Double.TryParse(data_tx.Text, out s);
                                    WriteDx = (int)(long)s;
                                }
                                // The register value is queued before the command byte for the
                                // same axis, and the uint cast keeps the bit pattern, so -5 goes
                                // out as 0xFFFFFFFB.
                                hZENBETEC.MNETG9004APCLWrite_REG_PileUp(i, fm1.Bit_if[dno], (uint)WriteDx, ref od1_index);
                                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(i, fm1.Bit_if[dno], RCom, ref od1_index);
                            }
                        }
                        // The Y, Z and U blocks repeat the X steps with axis index 1, 2 and 3 and
                        // their own data box and radix label.
                        if (cb_axis_y.Checked == true)
                        {
                            i = 1;
                            if (data_ty.Enabled == true)
                            {
                                if (base_ly.Text == "h")
                                {
                                    WriteDy = (data_ty.Text.Length == 0) ? 0 : Convert.ToInt32(data_ty.Text, 16);
                                }
                                else
                                {
                                    Double s;
                                    Double.TryParse(data_ty.Text, out s);
                                    WriteDy = (int)(long)s;
                                }

                                hZENBETEC.MNETG9004APCLWrite_REG_PileUp(i, fm1.Bit_if[dno], (uint)WriteDy, ref od1_index);
                                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(i, fm1.Bit_if[dno], RCom, ref od1_index);
                            }
                        }
                        if (cb_axis_z.Checked == true)
                        {
                            i = 2;
                            if (data_tz.Enabled == true)
                            {
                                if (base_lz.Text == "h")
                                {
                                    WriteDz = (data_tz.Text.Length == 0) ? 0 : Convert.ToInt32(data_tz.Text, 16);
                                }
                                else
                                {
                                    Double s;
                                    Double.TryParse(data_tz.Text, out s);
                                    WriteDz = (int)(long)s;
                                }

                                hZENBETEC.MNETG9004APCLWrite_REG_PileUp(i, fm1.Bit_if[dno], (uint)WriteDz, ref od1_index);
                                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(i, fm1.Bit_if[dno], RCom, ref od1_index);
                            }
                        }
                        if (cb_axis_u.Checked == true)
                        {
                            i = 3;
                            if (data_tu.Enabled == true)
                            {
                                if (base_lu.Text == "h")
                                {
                                    WriteDu = (data_tu.Text.Length == 0) ? 0 : Convert.ToInt32(data_tu.Text, 16);
                                }
                                else
                                {
                                    Double s;
                                    Double.TryParse(data_tu.Text, out s);
                                    WriteDu = (int)(long)s;
                                }

                                hZENBETEC.MNETG9004APCLWrite_REG_PileUp(i, fm1.Bit_if[dno], (uint)WriteDu, ref od1_index);
                                hZENBETEC.MNETG9004APCLWrite_COM_PileUp(i, fm1.Bit_if[dno], RCom, ref od1_index);
                            }
                        }
                        // Here too CommFlag 1 sends the whole buffer in one write on the next
                        // tick.
                        CommFlag = 1;
                        timer1.Start();
                    }
                }
                else
                {
                    // fm1.SelL picks the message language: 0 shows the Japanese text, and any
                    // other value shows the English one.
                    if (fm1.SelL == 0)
                    {
                        MessageBox.Show(" Axis Sellect Error" + System.Environment.NewLine + " 軸チェックボックスを確認してください!", "Error");
                    }
                    else
                    {
                        MessageBox.Show(" Axis Sellect Error" + System.Environment.NewLine + " Check the axis checkbox!", "Error");
                    }
                }
            }
            else
            {
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" Main Start Error" + Environment.NewLine + " メインのスタートボタンを確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" Main Start Error" + Environment.NewLine + " Check the main start button!", "Error");
                }
            }
        }

        /// <summary>
        /// Reads a saved register file line by line and queues a register frame plus its write
        /// command for each line that RegData maps to a writable register. timer1 then sends the
        /// buffer in pieces. f, DAT32 and AxisNo live across lines: a header line sets f, and each
        /// axis line sets AxisNo for the radix lines after it.
        /// </summary>
        private void btn_fread_Click(object sender, EventArgs e)
        {
            if (fm1.StartFlag == 1)
            {
                if (od1.ShowDialog() == DialogResult.OK)
                {
                    string TxBuf;
                    Int32 Ret, num, f;

                    UInt32 DAT32;
                    Byte AxisNo;

                    num = 0;
                    f = 0;
                    DAT32 = 0;
                    AxisNo = 0;

                    System.IO.StreamReader objReader = new System.IO.StreamReader(od1.FileName, Encoding.Default);

                    // CommFlag 5 makes timer1_Tick return without sending while the buffer is
                    // being refilled from index 0.
                    CommFlag = 5;
                    od1_index = 0;
                    while (objReader.Peek() >= 0)
                    {
                        TxBuf = objReader.ReadLine();

                        // Ret is a register index, -1 for a line to skip, or -2, -3 or -4 when the
                        // file does not suit the board's chip type.
                        Ret = RegData(TxBuf, ref DAT32, ref AxisNo, ref f);
                        // Only registers whose WriteF entry is 2 are queued, with RegW[Ret] as the
                        // command byte; index 0 and radix lines (Ret -1) queue nothing.
                        if ((Ret > 0) && (WriteF[Ret] == 2))
                        {
                            hZENBETEC.MNETG9004APCLWrite_REG_PileUp(AxisNo, fm1.Bit_if[dno], DAT32, ref od1_index);
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(AxisNo, fm1.Bit_if[dno], (byte)RegW[Ret], ref od1_index);
                        }
                        else
                        {
                            // -2, -3 and -4 stop the load with a message naming the data file type
                            // the board expects.
                            if (Ret == -2)
                            {
                                if (fm1.SelL == 0)
                                {
                                    MessageBox.Show(" File Error" + System.Environment.NewLine + " PCL6025B用データファイルではありません!", "Error");
                                }
                                else
                                {
                                    MessageBox.Show(" File Error" + System.Environment.NewLine + " Not a data file for PCL6025B!", "Error");
                                }
                                // This returns with CommFlag still at 5, and frames queued from
                                // earlier lines stay unsent.
                                objReader.Close();
                                return;
                            }
                            else if (Ret == -3)
                            {
                                if (fm1.SelL == 0)
                                {
                                    MessageBox.Show(" File Error" + System.Environment.NewLine + " PCL6045BL用データファイルではありません!", "Error");
                                }
                                else
                                {
                                    MessageBox.Show(" File Error" + System.Environment.NewLine + " Not a data file for PCL6045BL!", "Error");
                                }
                                objReader.Close();
                                return;
                            }
                            else if (Ret == -4)
                            {
                                if (fm1.SelL == 0)
                                {
                                    MessageBox.Show(" File Error" + System.Environment.NewLine + " PCL6046用データファイルではありません!", "Error");
                                }
                                else
                                {
                                    MessageBox.Show(" File Error" + System.Environment.NewLine + " Not a data file for PCL6046!", "Error");
                                }
                                objReader.Close();
                                return;
                            }
                        }
                    }

                    objReader.Close();
                    // CommFlag 6 makes timer1_Tick send the buffer in 1000-byte pieces.
                    CommFlag = 6;
                    timer1.Start(); 
                }
            }
        }

        /// <summary>
        /// Classifies one file line. It returns a register index for a data line, -1 for a line to
        /// skip, or a chip-specific error when data comes before an accepted header: -2 for AxisNum
        /// 2, -3 for 45 and -4 for 46. file and Axis are the caller's state kept across lines, and
        /// RegData receives the parsed value.
        /// </summary>
        int RegData(string str, ref UInt32 RegData, ref Byte Axis, ref int file)
        {
            int z;

            z = -1;

            // The header texts are matched anywhere in a '#' line; btn_fwrite_Click writes them on
            // the second line of each file.
            String no2 = "G9004A + PCL6025B";
            String no45 = "G9004A + PCL6045BL";
            String no46 = "G9004A + PCL6046";

            // An empty line is skipped like a comment line.
            if (str.Length == 0)
            {
                return -1;
            }
            // A '#' line is a comment and sets file when it carries a header accepted for this
            // board. The PCL6025B header is accepted on AxisNum 2, 45 and 46, the PCL6045BL one
            // only on 45 and the PCL6046 one only on 46. On any other AxisNum the line falls
            // through, matches no axis letter and returns -1.
            if (str[0] == '#')
            {
                if (fm1.AxisNum[dno] == 2)
                {
                    if (str.Contains(no2))
                    {
                        file = 2;
                    }
                    return -1;
                }
                else if (fm1.AxisNum[dno] == 45)
                {
                    if (str.Contains(no2))
                    {
                        file = 2;
                    }
                    else if (str.Contains(no45))
                    {
                        file = 45;
                    }
                    return -1;
                }
                else if (fm1.AxisNum[dno] == 46)
                {
                    if (str.Contains(no2))
                    {
                        file = 2;
                    }
                    else if (str.Contains(no46))
                    {
                        file = 46;
                    }
                    return -1;
                }
            }

            // Data lines start with an axis letter; AxisNum 2 accepts X and Y only, so a Z or U
            // line there matches nothing and returns -1.
            if (fm1.AxisNum[dno] == 2)
            {
                if (str[0] == 'X')
                {
                    // A file still at 0 means no accepted header has been seen, so the whole file
                    // is refused.
                    if (file == 0)
                    {
                        return -2;
                    }

                    // RegDataset returns the register index, or -1 for an unknown name, and stores
                    // the value; Axis records which axis the following B line belongs to.
                    z = RegDataset(str, ref RegData);
                    Axis = 0;
                }
                else if (str[0] == 'Y')
                {
                    if (file == 0)
                    {
                        return -2;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 1;
                }
                else if (str[0] == 'B')
                {
                    // A B line sets the radix for the axis of the last data line. Axis keeps the
                    // caller's value, which starts at 0, so a B line before any data line goes to
                    // X. B lines are not checked against file, and the radix setters always return
                    // -1, so they never queue a frame.
                    if (Axis == 0)
                    {
                        z = RegXRadixSet(str);
                    }
                    else if (Axis == 1)
                    {
                        z = RegYRadixSet(str);
                    }
                    else
                    {
                        // With AxisNum 2 only axes 0 and 1 exist.
                        return -2;
                    }
                }
            }
            else if (fm1.AxisNum[dno] == 45)
            {
                // The 45 branch matches the 2 branch, with Z and U added as Axis 2 and 3 and -3 as
                // its error code.
                if (str[0] == 'X')
                {
                    if (file == 0)
                    {
                        return -3;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 0;
                }
                else if (str[0] == 'Y')
                {
                    if (file == 0)
                    {
                        return -3;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 1;
                }
                else if (str[0] == 'Z')
                {
                    if (file == 0)
                    {
                        return -3;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 2;
                }
                else if (str[0] == 'U')
                {
                    if (file == 0)
                    {
                        return -3;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 3;
                }
                else if (str[0] == 'B')
                {
                    if (Axis == 0)
                    {
                        z = RegXRadixSet(str);
                    }
                    else if (Axis == 1)
                    {
                        z = RegYRadixSet(str);
                    }
                    else if (Axis == 2)
                    {
                        z = RegZRadixSet(str);
                    }
                    else if (Axis == 3)
                    {
                        z = RegURadixSet(str);
                    }
                    else
                    {
                        return -3;
                    }
                }
            }
            else if (fm1.AxisNum[dno] == 46)
            {
                // The 46 branch matches the 45 branch, with -4 as its error code.
                if (str[0] == 'X')
                {
                    if (file == 0)
                    {
                        return -4;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 0;
                }
                else if (str[0] == 'Y')
                {
                    if (file == 0)
                    {
                        return -4;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 1;
                }
                else if (str[0] == 'Z')
                {
                    if (file == 0)
                    {
                        return -4;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 2;
                }
                else if (str[0] == 'U')
                {
                    if (file == 0)
                    {
                        return -4;
                    }

                    z = RegDataset(str, ref RegData);
                    Axis = 3;
                }
                else if (str[0] == 'B')
                {
                    if (Axis == 0)
                    {
                        z = RegXRadixSet(str);
                    }
                    else if (Axis == 1)
                    {
                        z = RegYRadixSet(str);
                    }
                    else if (Axis == 2)
                    {
                        z = RegZRadixSet(str);
                    }
                    else if (Axis == 3)
                    {
                        z = RegURadixSet(str);
                    }
                    else
                    {
                        return -4;
                    }
                }
            }
            return z;
        }

        /// <summary>
        /// Parses a line of the form "&lt;axis&gt; NAME=value": the name runs from index 2 up to
        /// the first '=', and the value is everything after it. For example, "X NAME=100" has '='
        /// at index 6, so AA is Substring(2, 4) = "NAME" and BB is "100".
        /// </summary>
        int RegDataset(string str, ref UInt32 RegData)
        {
            Int32 z = -1;
            Int32 i, j;

            j = -1;
            for (i = 0; i < str.Length; i++)
            {
                if (str[i] == '=')
                {
                    j = i;
                    break;
                }
            }

            // The line must contain '=' at index 2 or later; otherwise the length j - 2 is
            // negative and Substring throws ArgumentOutOfRangeException.
            string AA = str.Substring(2, j - 2);

            string BB = str.Substring(j + 1, str.Length - j - 1);

            // The name must equal a RegName entry exactly, case and spaces included; the first
            // match among the MaxReg entries gives the index.
            for (i = 0; i < MaxReg; i++)
            {
                if (AA == RegName[i])
                {
                    z = i;
                    break;
                }
            }

            // The value is parsed as decimal even when the name is unknown; text that does not
            // give a value within the uint range throws.
            RegData = uint.Parse(BB);
            return z;
        }

        /// <summary>
        /// Stores the decimal number after '=' as the X-axis radix entry of the named register,
        /// splitting name and value the same way as RegDataset. It returns -1 in every case, so the
        /// caller never queues a frame for a radix line; an unknown name changes nothing.
        /// </summary>
        int RegXRadixSet(string str)
        {
            Int32 z = -1;
            Int32 i, j;

            j = -1;
            for (i = 0; i < str.Length; i++)
            {
                if (str[i] == '=')
                {
                    j = i;
                    break;
                }
            }

            string AA = str.Substring(2, j - 2);

            string BB = str.Substring(j + 1, str.Length - j - 1);

            for (i = 0; i < MaxReg; i++)
            {
                if (AA == RegName[i])
                {
                    Base_X[i] = int.Parse(BB);
                    z = -1;
                    break;
                }
            }
            return z;
        }

        /// <summary>
        /// Same as RegXRadixSet, but stores into Base_Y.
        /// </summary>
        int RegYRadixSet(string str)
        {
            Int32 z = -1;
            Int32 i, j;

            j = -1;
            for (i = 0; i < str.Length; i++)
            {
                if (str[i] == '=')
                {
                    j = i;
                    break;
                }
            }

            string AA = str.Substring(2, j - 2);

            string BB = str.Substring(j + 1, str.Length - j - 1);

            for (i = 0; i < MaxReg; i++)
            {
                if (AA == RegName[i])
                {
                    Base_Y[i] = int.Parse(BB);
                    z = -1;
                    break;
                }
            }
            return z;
        }

        /// <summary>
        /// Same as RegXRadixSet, but stores into Base_Z.
        /// </summary>
        int RegZRadixSet(string str)
        {
            Int32 z = -1;
            Int32 i, j;

            j = -1;
            for (i = 0; i < str.Length; i++)
            {
                if (str[i] == '=')
                {
                    j = i;
                    break;
                }
            }

            string AA = str.Substring(2, j - 2);

            string BB = str.Substring(j + 1, str.Length - j - 1);

            for (i = 0; i < MaxReg; i++)
            {
                if (AA == RegName[i])
                {
                    Base_Z[i] = int.Parse(BB);
                    z = -1;
                    break;
                }
            }
            return z;
        }

        /// <summary>
        /// Same as RegXRadixSet, but stores into Base_U.
        /// </summary>
        int RegURadixSet(string str)
        {
            Int32 z = -1;
            Int32 i, j;

            j = -1;
            for (i = 0; i < str.Length; i++)
            {
                if (str[i] == '=')
                {
                    j = i;
                    break;
                }
            }

            string AA = str.Substring(2, j - 2);

            string BB = str.Substring(j + 1, str.Length - j - 1);

            for (i = 0; i < MaxReg; i++)
            {
                if (AA == RegName[i])
                {
                    Base_U[i] = int.Parse(BB);
                    z = -1;
                    break;
                }
            }
            return z;
        }

        /// <summary>
        /// Saves each axis's register values and radix entries to a text file in the format RegData
        /// reads back. Each "X NAME=value" line is followed by its "B NAME=radix" line, so on
        /// reading each B line applies to the axis of the line before it. The second line names the
        /// chip, which RegData must see before any data line.
        /// </summary>
        private void btn_fwrite_Click(object sender, EventArgs e)
        {
            if (fm1.StartFlag == 1)
            {
                // After an IOException, such as a file held open elsewhere, the save dialog is
                // shown again; a cancelled dialog or a finished write leaves the loop.
                while (true)
                {
                    if (sd1.ShowDialog() != DialogResult.OK)
                    {
                        break;
                    }

                    try
                    {
                        Int32 i;

                        // The file is overwritten (append false) and encoded as Shift-JIS, with
                        // CRLF line ends written explicitly.
                        System.IO.StreamWriter objWriter = new System.IO.StreamWriter(sd1.FileName.ToString(), false, Encoding.GetEncoding("shift_jis"));

                        // AxisNum 2 writes only X and Y, and 45 writes four axes; any other
                        // AxisNum falls to the last branch, which writes four axes under the
                        // PCL6046 header.
                        if (fm1.AxisNum[dno] == 2)
                        {
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# G9004A + PCL6025B\r\n");
                            objWriter.Write("# X-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                // ToString("d") writes plain decimal text, the form RegDataset and
                                // the radix setters parse back.
                                objWriter.Write("X " + RegName[i] + "=" + RegV_X[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_X[i].ToString("d") + "\r\n");
                            }
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# Y-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("Y " + RegName[i] + "=" + RegV_Y[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_Y[i].ToString("d") + "\r\n");
                            }
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Close();
                        }
                        else if (fm1.AxisNum[dno] == 45)
                        {
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# G9004A + PCL6045BL\r\n");
                            objWriter.Write("# X-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("X " + RegName[i] + "=" + RegV_X[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_X[i].ToString("d") + "\r\n");
                            }
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# Y-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("Y " + RegName[i] + "=" + RegV_Y[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_Y[i].ToString("d") + "\r\n");
                            }

                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# Z-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("Z " + RegName[i] + "=" + RegV_Z[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_Z[i].ToString("d") + "\r\n");
                            }

                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# U-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("U " + RegName[i] + "=" + RegV_U[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_U[i].ToString("d") + "\r\n");
                            }
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Close();
                        }
                        else
                        {
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# G9004A + PCL6046\r\n");
                            objWriter.Write("# X-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("X " + RegName[i] + "=" + RegV_X[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_X[i].ToString("d") + "\r\n");
                            }
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# Y-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("Y " + RegName[i] + "=" + RegV_Y[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_Y[i].ToString("d") + "\r\n");
                            }

                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# Z-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("Z " + RegName[i] + "=" + RegV_Z[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_Z[i].ToString("d") + "\r\n");
                            }

                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Write("# U-Axis\r\n#\r\n");

                            for (i = 0; i < MaxReg; i++)
                            {
                                objWriter.Write("U " + RegName[i] + "=" + RegV_U[i].ToString("d") + "\r\n");
                                objWriter.Write("B " + RegName[i] + "=" + Base_U[i].ToString("d") + "\r\n");
                            }
                            objWriter.Write("#--------------------------------------------\r\n");
                            objWriter.Close();
                        }
                    }
                    catch (IOException)
                    {
                        continue;
                    }
                    break;

                }
            }
        }

        /// <summary>
        /// When ftStatus is not FT_OK, stops timer1 so no further tick sends, shows the connection
        /// error in the language chosen by fm1.SelL and closes the form; with FT_OK it does
        /// nothing.
        /// </summary>
        void FTDI_processing()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                timer1.Stop();
                if (fm1.SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " Check USB connector connection!", "Error");
                }
                Close();
            }
        }

        /// <summary>
        /// Sends what the buttons queued, choosing the method by CommFlag. On success it sets
        /// AllReadFlag, sets TCnt and DisplayFlag to 1, resets CommFlag to 0 and stops the timer.
        /// Every tick ends with FTDI_processing, even when nothing was sent.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int i, j;

            // CommFlag 5 means btn_fread_Click is still filling the buffer, so nothing is sent
            // yet.
            if (CommFlag == 5)
            {
                return;
            }

            // File frames go out in pieces of Len = 1000 bytes, and az is the number of whole
            // pieces in od1_index.
            if (CommFlag == 6)
            {
                Int32 az;
                Int32 Len = 1000;

                az = od1_index / Len;

                // Under 1000 bytes a single write of od1_index bytes sends everything.
                if (az == 0)
                {
                    fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref od1_index);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }

                    AllReadFlag = 1;

                    TCnt = 1;
                    CommFlag = 0;
                    DisplayFlag = 1;
                    timer1.Stop();
                }
                else
                {
                    // This write sends bytes 0-999. Each loop pass then shifts the unsent bytes
                    // down to index 0, sets od1_index to their count and sends up to 1000 of them.
                    // Example: 2500 bytes gives az = 2; after the first 1000, pass 1 leaves 1500
                    // and sends 1000, and pass 2 leaves 500 and sends 500.
                    fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref Len);
                    // After each write a status failure calls FTDI_processing, which stops the
                    // timer and closes the form, and the tick returns with CommFlag still at 6.
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                    for (i = 0; i < az; i++)
                    {
                        j = od1_index - Len;
                        for (int k = 0; k < j; k++)
                        {
                            hZENBETEC.PileUpBuffer[k] = hZENBETEC.PileUpBuffer[Len + k];
                        }
                        od1_index = j;
                        if (j < Len)
                        {
                            fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref od1_index);
                        }
                        else
                        {
                            fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref Len);
                        }
                        if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        {
                            FTDI_processing();
                            return;
                        }
                    }
                    AllReadFlag = 1;
                    TCnt = 1;
                    CommFlag = 0;
                    DisplayFlag = 1;
                    timer1.Stop();
                }
            }

            // CommFlag 1 sends the button's frames in one write, and the FTDI_processing call at
            // the end checks its status.
            if (CommFlag == 1)
            {
                fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref od1_index);

                // AllReadFlag is 0 for RCom below 0x60 and 1 otherwise, while the file path always
                // sets 1.
                if ((RCom >= 0) && (RCom < 0x60))
                {
                    AllReadFlag = 0;
                }
                else
                {
                    AllReadFlag = 1;
                }

                TCnt = 1;
                CommFlag = 0;
                DisplayFlag = 1;
                timer1.Stop();
            }

            // Runs on every tick, including after a completed send, so a failed write on the
            // CommFlag 1 path still closes the form.
            FTDI_processing();
        }

        /// <summary>
        /// Disposes the components container when disposing is true, then lets the base Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
