/*
 * Loads and saves per-axis register settings files for a G9004A-based board and sends downloaded
 * settings to the device over an FTDI USB link. On download, the button handler reads the file
 * line by line. RegData checks the header against the device's axis count and turns each register
 * line into a register index and value, which are queued in the hZENBETEC pile-up buffer.
 * timer1_Tick then sends that buffer in chunks of up to 1000 entries through
 * fm1.G9004A_Data_Write. CommFlag orders these stages, od1_index counts the queued entries, and
 * upload writes the in-memory values back in the same text layout.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using FTD2XX_NET;
using System.Resources;

namespace DALREDOR
{
    public partial class Form22 : System.Windows.Forms.Form
    {
        // Process called when download button is pressed
        private void btn_fread_Click(object sender, System.EventArgs e)
        {
            string str;
            int file = 0;
            int rtn;
            uint RegValue = 0;
            byte Axis = 0;

            // Nothing happens unless fm1.StartFlag is 1.
            if (fm1.StartFlag == 1)
            {
                if (od1.ShowDialog() == DialogResult.OK)
                {
                    StreamReader sr = new StreamReader(od1.FileName, Encoding.Default);    // Open the file to download
                    // While CommFlag is 5, timer1_Tick returns at once, so no tick can send a
                    // half-built buffer during parsing.
                    CommFlag = 5;                                           // Communication flag

                    // od1_index is both the write position for the pile-up calls and the entry
                    // count that timer1_Tick later sends.
                    od1_index = 0;                                          // Clear the pile-up data pointer
                    while (sr.Peek() >= 0)
                    {
                        str = sr.ReadLine();                                // Download one line of data

                        // file and Axis persist across lines by ref. file starts at 0, so a
                        // register line that comes before an accepted header is rejected. Axis
                        // starts at 0, so a B line before any axis line goes to the X table.
                        rtn = RegData(str, ref RegValue, ref Axis , ref file);    // Read data separation

                        // rtn is -1 for blank, comment and B lines and for unknown register names,
                        // and these are skipped. Only registers whose WriteF entry is 2 are
                        // queued, each as a register-value write followed by a command write of
                        // its RegW code, and both calls advance od1_index.
                        if ((rtn >= 0) && (WriteF[rtn] == 2))
                        {
                            hZENBETEC.MNETG9004APCLWrite_REG_PileUp(Axis    , fm1.Bit_if[dno]   , RegValue          , ref od1_index); 
                            hZENBETEC.MNETG9004APCLWrite_COM_PileUp(Axis    , fm1.Bit_if[dno]   , (byte)RegW[rtn]   , ref od1_index);
                        }
                        else if (rtn == -2)
                        {
                            // Aborts without starting the timer, so CommFlag stays 5 and entries
                            // already queued are not sent.
                            sr.Close();
                            // SelL 0 selects the Japanese message text; any other value selects
                            // English.
                            if (fm1.SelL == 0) MessageBox.Show(" File Error" + Environment.NewLine + " PCL6115用データファイルではありません!", "Error");
                            else MessageBox.Show(" File Error" + Environment.NewLine + " Not a data file for PCL6115!", "Error");
                            return;
                        }
                        else if (rtn == -3)
                        {
                            sr.Close();
                            if (fm1.SelL == 0) MessageBox.Show(" File Error" + Environment.NewLine + " PCL6125用データファイルではありません!", "Error");
                            else MessageBox.Show(" File Error" + Environment.NewLine + " Not a data file for PCL6125!", "Error");
                            return;
                        }
                        else if (rtn == -4)
                        {
                            sr.Close();
                            if (fm1.SelL == 0) MessageBox.Show(" File Error" + Environment.NewLine + " PCL6145用データファイルではありません!", "Error");
                            else MessageBox.Show(" File Error" + Environment.NewLine + " Not a data file for PCL6145!", "Error");
                            return;
                        }
                    }
                    sr.Close();

                    // Parsing is complete, so the next tick performs the transfer.
                    CommFlag = 6;                                           // Communication flag
                    timer1.Start();                                         // Transmit with the interval timer
                }
            }
        }

        // Process called when upload button is pressed
        private void btn_fwrite_Click(object sender, System.EventArgs e)
        {
            if (fm1.StartFlag == 1)
            {
                // Each IOException reopens the save dialog so another file name can be chosen. The
                // loop ends on Cancel or after a complete write.
                while (true)  // File Share Conflicts Countermeasure
                {
                    if (sd1.ShowDialog() != DialogResult.OK) break; // Cancel

                    try
                    {
                        // The second argument, false, overwrites any existing file. The file is
                        // encoded as Shift_JIS.
                        StreamWriter sw = new StreamWriter(sd1.FileName, false, Encoding.GetEncoding("shift_jis"));

                        // An axis count of 1 writes X only, 2 writes X and Y, and any other count
                        // writes X, Y, Z and U. Each register becomes an axis line followed by a B
                        // line, the order RegData needs, because a B line applies to the most
                        // recent axis line.
                        if (fm1.AxisNum[dno] == 1)
                        {
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Write("# G9004A + PCL6115" + "\r\n");
                            sw.Write("# X-Axis\r\n#\r\n");
                            for (int x = 0; x < MaxReg; x++)
                            {
                                // Format "d" writes a plain decimal integer, which uint.Parse and
                                // int.Parse can read back.
                                sw.Write("X " + RegName[x] + "=" + RegV_X[x].ToString("d") + "\r\n");
                                sw.Write("B " + RegName[x] + "=" + Base_X[x].ToString("d") + "\r\n");
                            }
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Close();
                        }
                        else if (fm1.AxisNum[dno] == 2)
                        {
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Write("# G9004A + PCL6125" + "\r\n");
                            sw.Write("# X-Axis\r\n#\r\n");
                            for (int x = 0; x < MaxReg; x++)
                            {
                                sw.Write("X " + RegName[x] + "=" + RegV_X[x].ToString("d") + "\r\n");
                                sw.Write("B " + RegName[x] + "=" + Base_X[x].ToString("d") + "\r\n");
                            }
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Write("# Y-Axis\r\n#\r\n");
                            for (int x = 0; x < MaxReg; x++)
                            {
                                sw.Write("Y " + RegName[x] + "=" + RegV_Y[x].ToString("d") + "\r\n");
                                sw.Write("B " + RegName[x] + "=" + Base_Y[x].ToString("d") + "\r\n");
                            }
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Close();
                        }
                        else
                        {
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Write("# G9004A + PCL6145" + "\r\n");
                            sw.Write("# X-Axis\r\n#\r\n");
                            for (int x = 0; x < MaxReg; x++)
                            {
                                sw.Write("X " + RegName[x] + "=" + RegV_X[x].ToString("d") + "\r\n");
                                sw.Write("B " + RegName[x] + "=" + Base_X[x].ToString("d") + "\r\n");
                            }
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Write("# Y-Axis\r\n#\r\n");
                            for (int x = 0; x < MaxReg; x++)
                            {
                                sw.Write("Y " + RegName[x] + "=" + RegV_Y[x].ToString("d") + "\r\n");
                                sw.Write("B " + RegName[x] + "=" + Base_Y[x].ToString("d") + "\r\n");
                            }
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Write("# Z-Axis\r\n#\r\n");
                            for (int x = 0; x < MaxReg; x++)
                            {
                                sw.Write("Z " + RegName[x] + "=" + RegV_Z[x].ToString("d") + "\r\n");
                                sw.Write("B " + RegName[x] + "=" + Base_Z[x].ToString("d") + "\r\n");
                            }
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Write("# U-Axis\r\n#\r\n");
                            for (int x = 0; x < MaxReg; x++)
                            {
                                sw.Write("U " + RegName[x] + "=" + RegV_U[x].ToString("d") + "\r\n");
                                sw.Write("B " + RegName[x] + "=" + Base_U[x].ToString("d") + "\r\n");
                            }
                            sw.Write("#--------------------------------------------\r\n");
                            sw.Close();
                        }
                    }
                    catch (IOException)
                    {
                        // Shows the save dialog again.
                        continue;
                    }

                    break; //  end while loop
                }
            }
        }

        // Read-in and check the data written with the G9004A language
        private int RegData(string str, ref uint RegData , ref byte Axis , ref int file)
        {
            // Return convention: a register index (0 or more) for a line to queue, -1 for a line
            // to ignore, and -2, -3 or -4 when a 1-, 2- or 4-axis device rejects the file.
            int cnt = -1;
            string str1 = "G9004A + PCL6115";
            string str2 = "G9004A + PCL6125";
            string str3 = "G9004A + PCL6145";

            if (str.Length == 0) return cnt;
            if (str [0] == '#')
            {
                if (str.Length > 2)
                {
                    // Only a comment line whose third character is 'G' is treated as a header; all
                    // other comment lines are ignored.
                    if (str[2] == 'G')
                    {
                        // A device accepts files made for the same number of axes or fewer. A
                        // 1-axis device accepts only PCL6115, a 2-axis device accepts PCL6115 or
                        // PCL6125, and a 4-axis device accepts all three. A file for more axes
                        // leaves file at 0, so its first register line fails.
                        if (fm1.AxisNum[dno] == 1)
                        {
                            if (str.Contains(str1)) file = 1;
                           
                        }
                        else if (fm1.AxisNum[dno] == 2)
                        {
                            if (str.Contains(str1)) file = 2;
                            else if (str.Contains(str2)) file = 2;
                        }
                        else if (fm1.AxisNum[dno] == 4)
                        {
                            if (str.Contains(str1)) file = 4;
                            else if (str.Contains(str2)) file = 4;
                            else if (str.Contains(str3)) file = 4;
                        }
                    }
                }
            }
            else
            {
                // On a 1-axis device, any line not starting with X or B returns -2, so a Y line is
                // an error. On 2- and 4-axis devices, unknown leading characters fall through to
                // -1 and are ignored.
                if (fm1.AxisNum[dno] == 1)
                {
                    if (str[0] == 'X')
                    {
                        if (file == 0) return -2;
                        // Axis is set after parsing so that the following B lines go to this
                        // axis's table.
                        cnt = RegDataset(str, ref RegData); Axis = 0;
                    }
                    else if (str[0] == 'B') cnt = RegXRadixSet(str);
                    else return -2;
                }
                else if (fm1.AxisNum[dno] == 2)
                {
                    if (str[0] == 'X')
                    {
                        if (file == 0) return -3;
                        cnt = RegDataset(str, ref RegData); Axis = 0;
                    }
                    else if (str[0] == 'Y')
                    {
                        if (file == 0) return -3;
                        cnt = RegDataset(str, ref RegData); Axis = 1;
                    }
                    else if (str[0] == 'B')
                    {
                        // B lines return -1 from the table setters, so they only update memory and
                        // are never queued.
                        if (Axis == 0) cnt = RegXRadixSet(str);
                        else if (Axis == 1) cnt = RegYRadixSet(str);
                        else return -3;
                    }
                }
                else if (fm1.AxisNum[dno] == 4)
                {
                    if (str[0] == 'X')
                    {
                        if (file == 0) return -4;
                        cnt = RegDataset(str, ref RegData); Axis = 0;
                    }
                    else if (str[0] == 'Y')
                    {
                        if (file == 0) return -4;
                        cnt = RegDataset(str, ref RegData); Axis = 1;
                    }
                    else if (str[0] == 'Z')
                    {
                        if (file == 0) return -4;
                        cnt = RegDataset(str, ref RegData); Axis = 2;
                    }
                    else if (str[0] == 'U')
                    {
                        if (file == 0) return -4;
                        cnt = RegDataset(str, ref RegData); Axis = 3;
                    }
                    else if (str[0] == 'B')
                    {
                        if (Axis == 0) cnt = RegXRadixSet(str);
                        else if (Axis == 1) cnt = RegYRadixSet(str);
                        else if (Axis == 2) cnt = RegZRadixSet(str);
                        else if (Axis == 3) cnt = RegURadixSet(str);
                        else return -4;
                    }
                }
            }
            // Header lines, comment lines and ignored lines return -1.
            return cnt;
        }

        // Store downloaded data to storage area
        private int RegDataset(string str, ref uint RegData)
        {
            int num, num1 = -1;
            int find_flag = -1;

            // The first '=' splits the line. The name starts at index 2, after a one-letter axis
            // tag and one separator. Example: for "X ABC=1000", find_flag is 5, the name is
            // Substring(2, 3) = "ABC" and the value is Substring(6, 4) = "1000".
            for (num = 0; num < str.Length; num++)
            {
                if (str[num] == '=') { find_flag = num; break; }
            }
            // If there is no '=' (find_flag stays -1) or it sits before index 2, Substring throws
            // ArgumentOutOfRangeException. The exception is caught neither here nor in
            // btn_fread_Click.
            string str1 = str.Substring(2, find_flag - 2);
            string str2 = str.Substring(find_flag + 1, str.Length - find_flag - 1);

            // Uses an exact, case-sensitive match against RegName[0..MaxReg) and takes the first
            // match.
            for (num = 0; num < MaxReg; num++)
            {
                if (str1 == RegName[num])
                {
                    num1 = num;
                    break;
                }
            }
            // Parses even when the name is unknown. Non-digit text throws FormatException, and a
            // negative value or one above uint.MaxValue throws OverflowException.
            RegData = uint.Parse(str2);

            // Returns -1 for an unknown name, so the caller skips the line.
            return num1;
        }

        // Store downloaded data to storage area
        private int RegXRadixSet(string str)
        {
            // Splits the line the same way as RegDataset and stores the value as an int in the
            // matching Base_X entry. btn_fwrite_Click later writes Base_X back out.
            int num, num1 = -1;
            int find_flag = -1;

            for (num = 0; num < str.Length; num++)
            {
                if (str[num] == '=') { find_flag = num; break; }
            }
            string str1 = str.Substring(2, find_flag - 2);
            string str2 = str.Substring(find_flag + 1, str.Length - find_flag - 1);

            for (num = 0; num < MaxReg; num++)
            {
                if (str1 == RegName[num])
                {
                    Base_X[num] = int.Parse(str2);
                    num1 = -1;
                    break;
                }
            }
            // Returns -1 whether or not the name matched, so B lines never enter the pile-up
            // buffer. Unknown names are silently ignored.
            return num1;
        }

        // Store downloaded data to storage area
        private int RegYRadixSet(string str)
        {
            // Same as RegXRadixSet, but fills Base_Y.
            int num, num1 = -1;
            int find_flag = -1;

            for (num = 0; num < str.Length; num++)
            {
                if (str[num] == '=') { find_flag = num; break; }
            }
            string str1 = str.Substring(2, find_flag - 2);
            string str2 = str.Substring(find_flag + 1, str.Length - find_flag - 1);

            for (num = 0; num < MaxReg; num++)
            {
                if (str1 == RegName[num])
                {
                    Base_Y[num] = int.Parse(str2);
                    num1 = -1;
                    break;
                }
            }
            return num1;
        }

        // Store downloaded data to storage area
        private int RegZRadixSet(string str)
        {
            // Same as RegXRadixSet, but fills Base_Z.
            int num, num1 = -1;
            int find_flag = -1;

            for (num = 0; num < str.Length; num++)
            {
                if (str[num] == '=') { find_flag = num; break; }
            }
            string str1 = str.Substring(2, find_flag - 2);
            string str2 = str.Substring(find_flag + 1, str.Length - find_flag - 1);

            for (num = 0; num < MaxReg; num++)
            {
                if (str1 == RegName[num])
                {
                    Base_Z[num] = int.Parse(str2);
                    num1 = -1;
                    break;
                }
            }
            return num1;
        }

        // Store downloaded data to storage area
        private int RegURadixSet(string str)
        {
            // Same as RegXRadixSet, but fills Base_U.
            int num, num1 = -1;
            int find_flag = -1;

            for (num = 0; num < str.Length; num++)
            {
                if (str[num] == '=') { find_flag = num; break; }
            }
            string str1 = str.Substring(2, find_flag - 2);
            string str2 = str.Substring(find_flag + 1, str.Length - find_flag - 1);

            for (num = 0; num < MaxReg; num++)
            {
                if (str1 == RegName[num])
                {
                    Base_U[num] = int.Parse(str2);
                    num1 = -1;
                    break;
                }
            }
            return num1;
        }

        // FTDI-communication error processing
        private void FTDI_processing()
        {
            // ftStatus is this form's field. Any status other than FT_OK stops the timer so no
            // more ticks try to communicate.
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                timer1.Stop();
                if (fm1.SelL == 0) MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                else MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                // Callers in timer1_Tick return right after this call and do not touch the closed
                // form.
                Close();                                                    // Close the register setting window
            }
        }

        // Timer
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            int cnt1, cnt2, cnt3;
            // Maximum number of pile-up entries sent in one G9004A_Data_Write call.
            int transmit_max = 1000;
            // The file is still being parsed in btn_fread_Click.
            if (CommFlag == 5) return; // File-read flag

            if (CommFlag == 6)    // File download
            {
                // cnt1 is the number of full chunks. Example: with 2500 entries, cnt1 is 2. The
                // first call sends 1000. The loop then shifts the remaining 1500 down and sends
                // 1000, then shifts the remaining 500 down and sends 500, for 2500 in total.
                cnt1 = od1_index / transmit_max;
                if (cnt1 != 0)
                {
                    // Sends entries 0 to 999 of the buffer.
                    fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref transmit_max);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK) { FTDI_processing(); return; }
                    else
                    {
                        for (cnt3 = 0; cnt3 < cnt1; cnt3++)
                        {
                            cnt2 = od1_index - transmit_max;                    // Remaining data count number after transmission 
                            // Moves the unsent tail to the start of the buffer, so every call
                            // sends from index 0.
                            for (int x = 0; x < cnt2; x++) hZENBETEC.PileUpBuffer[x] = hZENBETEC.PileUpBuffer[transmit_max + x];   // Copy data missing from band
                            od1_index = cnt2;                                   // Update the remaining data pointer
                            // The last, partial chunk is sent with od1_index as its count. When
                            // the total is an exact multiple of 1000, such as 2000, the final pass
                            // sends a count of 0.
                            if (cnt2 < transmit_max)
                            {
                                fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref od1_index);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK) { FTDI_processing(); return; }
                            }
                            else
                            {
                                fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref transmit_max);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK) { FTDI_processing(); return; }
                            }
                        }
                    }
                }
                else
                {
                    // Fewer than 1000 entries are sent in one call. If nothing was queued, the
                    // count is 0.
                    fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref od1_index);  // Download the flashROM data
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                }
                // Stopping the timer means the download runs once. Setting CommFlag to 0 keeps the
                // CommFlag 1 block below from running in this same tick.
                AllReadFlag = 1;                    // All data have been read
                TCnt = 1;                           // Display flag
                CommFlag = 0;
                DisplayFlag = 1;
                timer1.Stop();
            }

            if (CommFlag == 1)
            {
                // This block has no status check right after the write; the FTDI_processing call
                // at the end of the tick handles errors.
                fm1.G9004A_Data_Write(dno, ref hZENBETEC.PileUpBuffer, ref od1_index);  // Upload the FlashROM data
                // RCom from 0 to 95 means reading is not finished. Any other value marks all data
                // as read.
                if ((RCom >= 0) && (RCom < 96))                   // Read one data
                {
                    AllReadFlag = 0;                // Data-read not finished
                }
                else
                {
                    AllReadFlag = 1;                // All data have been read
                }
                TCnt = 1;                           // Display flag
                CommFlag = 0;
                DisplayFlag = 1;
                timer1.Stop();
            }

            // Runs on every tick that reaches this point, including ticks that finished a transfer
            // and ticks with other CommFlag values.
            FTDI_processing();
      }

        /// 使用されているすべてのリソースをクリーンアップします。
        protected override void Dispose( bool disposing )
        {
            // When disposing is true (explicit Dispose), the designer's components container is
            // released. On the finalizer path, only the base class cleans up.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
