/*
 * Handles register traffic for the G9004A board selected by dno: writing values typed into the
 * form, loading a register file, saving one, and sending queued data. btn_w_Click and
 * btn_fread_Click both reset od1_index, append command and register entries to hZENBETEC's PileUp
 * buffer, set CommFlag and start timer1. timer1_Tick then sends the buffer through
 * fm1.G9004A_Data_Write in the way CommFlag selects, and after a completed send sets CommFlag back
 * to 0. RegData and its helpers parse lines of the form "X NAME=value" and "B NAME=value", the
 * same format btn_fwrite_Click writes from RegV_* and Base_*. Nothing is queued or saved unless
 * fm1.StartFlag is 1.
 */
namespace DALREDOR
{
  using System;
  using System.IO;
  using System.Text;
  using System.Windows.Forms;

  public partial class Form21 : Form
  {
    private void btn_w_Click(object sender, EventArgs e)
    {
      // axis starts at 0 for X and is set to 1, 2 or 3 before each later axis, so each PileUp call
      // names the axis whose box was read.
      int axis = 0;
      if (this.fm1.StartFlag == 1)
      {
        if (this.cb_axis_x.Checked || this.cb_axis_y.Checked || this.cb_axis_z.Checked || this.cb_axis_u.Checked)
        {
          // Each click rebuilds the queue from the start. Every PileUp call advances od1_index,
          // which later tells timer1_Tick how many entries to send.
          this.od1_index = 0;
          // Commands 128 through 143 are queued with a register value after them. An axis whose
          // data box is disabled is skipped in this branch.
          if (this.RCom >= 128 && this.RCom < 144)
          {
            if (this.cb_axis_x.Checked && this.data_tx.Enabled)
            {
              if (this.base_lx.Text == "h")
              {
                // With the "h" radix the text is parsed as hex, and an empty box gives 0. Base-16
                // Convert.ToInt32 accepts up to eight digits, so "FFFFFFFF" gives -1, and the uint
                // cast below turns that back into 4294967295.
                this.WriteDx = this.data_tx.Text == "" ? 0 : Convert.ToInt32(this.data_tx.Text, 16);
              }
              else
              {
                double result;
                // Otherwise the text is read as a decimal and truncated toward zero, so "12.7"
                // gives 12. Text that fails to parse leaves result at 0, so 0 is queued.
                double.TryParse(this.data_tx.Text, out result);
                this.WriteDx = (int) result;
              }
              // The command entry is queued before its register value; both calls append at
              // od1_index.
              this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(axis, this.RCom, ref this.od1_index);
              this.hZENBETEC.MNETG9004APCDWrite_REG_PileUp(axis, (uint) this.WriteDx, ref this.od1_index);
            }
            if (this.cb_axis_y.Checked)
            {
              axis = 1;
              if (this.data_ty.Enabled)
              {
                if (this.base_ly.Text == "h")
                {
                  this.WriteDy = this.data_ty.Text == "" ? 0 : Convert.ToInt32(this.data_ty.Text, 16);
                }
                else
                {
                  double result;
                  double.TryParse(this.data_ty.Text, out result);
                  this.WriteDy = (int) result;
                }
                this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(axis, this.RCom, ref this.od1_index);
                this.hZENBETEC.MNETG9004APCDWrite_REG_PileUp(axis, (uint) this.WriteDy, ref this.od1_index);
              }
            }
            if (this.cb_axis_z.Checked)
            {
              axis = 2;
              if (this.data_tz.Enabled)
              {
                if (this.base_lz.Text == "h")
                {
                  this.WriteDz = this.data_tz.Text == "" ? 0 : Convert.ToInt32(this.data_tz.Text, 16);
                }
                else
                {
                  double result;
                  double.TryParse(this.data_tz.Text, out result);
                  this.WriteDz = (int) result;
                }
                this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(axis, this.RCom, ref this.od1_index);
                this.hZENBETEC.MNETG9004APCDWrite_REG_PileUp(axis, (uint) this.WriteDz, ref this.od1_index);
              }
            }
            if (this.cb_axis_u.Checked)
            {
              axis = 3;
              if (this.data_tu.Enabled)
              {
                if (this.base_lu.Text == "h")
                {
                  this.WriteDu = this.data_tu.Text == "" ? 0 : Convert.ToInt32(this.data_tu.Text, 16);
                }
                else
                {
                  double result;
                  double.TryParse(this.data_tu.Text, out result);
                  this.WriteDu = (int) result;
                }
                this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(axis, this.RCom, ref this.od1_index);
                this.hZENBETEC.MNETG9004APCDWrite_REG_PileUp(axis, (uint) this.WriteDu, ref this.od1_index);
              }
            }
            // CommFlag 1 makes the next timer1 tick send the whole queue in a single write.
            this.CommFlag = 1;
            this.timer1.Start();
          }
          else
          {
            // Commands outside 128–143 carry no value, so only the command is queued for each
            // checked axis.
            if (this.cb_axis_x.Checked)
              this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(axis, this.RCom, ref this.od1_index);
            if (this.cb_axis_y.Checked)
            {
              axis = 1;
              this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(axis, this.RCom, ref this.od1_index);
            }
            if (this.cb_axis_z.Checked)
            {
              axis = 2;
              this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(axis, this.RCom, ref this.od1_index);
            }
            if (this.cb_axis_u.Checked)
            {
              axis = 3;
              this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(axis, this.RCom, ref this.od1_index);
            }
            this.CommFlag = 1;
            this.timer1.Start();
          }
        }
        else if (this.fm1.SelL == 0)
          MessageBox.Show(" Axis Sellect Error" + Environment.NewLine + " 軸チェックボックスを確認してください!", "Error");
        else
          MessageBox.Show(" Axis Sellect Error" + Environment.NewLine + " Check the axis checkbox!", "Error");
      }
      else if (this.fm1.SelL == 0)
        MessageBox.Show(" Main Start Error" + Environment.NewLine + " メインのスタートボタンを確認してください!", "Error");
      else
        MessageBox.Show(" Main Start Error" + Environment.NewLine + " Check the main start button!", "Error");
    }

    /// <summary>
    /// Loads a register file, queues each register entry it names, and hands the queue to
    /// timer1_Tick for a block-wise send. RegData, Axis and file carry state from line to line:
    /// file records whether an accepted header has been seen, and Axis records the last axis letter
    /// read.
    /// </summary>
    private void btn_fread_Click(object sender, EventArgs e)
    {
      string str;
      int file = 0;
      uint RegData = 0;
      byte Axis = 0;
      // A stopped main form or a cancelled dialog returns before any state is changed.
      if (this.fm1.StartFlag != 1 || this.od1.ShowDialog() != DialogResult.OK)
        return;
      StreamReader streamReader = new StreamReader(this.od1.FileName, Encoding.Default);
      // CommFlag 5 makes timer1_Tick skip its ticks while the queue is being filled.
      this.CommFlag = 5;
      this.od1_index = 0;
      while (streamReader.Peek() >= 0)
      {
        str = streamReader.ReadLine();
        int num;
        switch (num = this.RegData(str, ref RegData, ref Axis, ref file))
        {
          // An error return closes the file and leaves CommFlag at 5. Entries already queued are
          // not sent.
          case -4:
            streamReader.Close();
            if (this.fm1.SelL == 0)
              MessageBox.Show(" File Error" + Environment.NewLine + " PCD4641A用データファイルではありません!", "Error");
            else
              MessageBox.Show(" File Error" + Environment.NewLine + " Not a data file for PCD4641A!", "Error");
            return;
          case -3:
            streamReader.Close();
            if (this.fm1.SelL == 0)
              MessageBox.Show(" File Error" + Environment.NewLine + " PCD4621A用データファイルではありません!", "Error");
            else
              MessageBox.Show(" File Error" + Environment.NewLine + " Not a data file for PCD4621A!", "Error");
            return;
          case -2:
            streamReader.Close();
            if (this.fm1.SelL == 0)
              MessageBox.Show(" File Error" + Environment.NewLine + " PCD4611A用データファイルではありません!", "Error");
            else
              MessageBox.Show(" File Error" + Environment.NewLine + " Not a data file for PCD4611A!", "Error");
            return;
          default:
            // Only a matched register index above 0 whose WriteF entry is 2 is queued, as
            // RegW[num] cast to a byte followed by the parsed value. Lines returning -1 (headers,
            // B lines, unknown names) add nothing.
            if (num > 0 && this.WriteF[num] == 2)
            {
              this.hZENBETEC.MNETG9004APCDWrite_COM_PileUp(Axis, (byte) this.RegW[num], ref this.od1_index);
              this.hZENBETEC.MNETG9004APCDWrite_REG_PileUp(Axis, RegData, ref this.od1_index);
              continue;
            }
            continue;
        }
      }
      streamReader.Close();
      // CommFlag 6 selects the block-wise send in timer1_Tick.
      this.CommFlag = 6;
      this.timer1.Start();
    }

    /// <summary>
    /// Classifies one file line. It returns the register index from RegDataset, or -1 for a line
    /// that queues nothing, or -2, -3 or -4 when an axis line appears before an accepted header on
    /// a 1-, 2- or 4-axis board.
    /// </summary>
    private int RegData(string str, ref uint RegData, ref byte Axis, ref int file)
    {
      int num1 = -1;
      string str1 = "G9004A + PCD4611A";
      string str2 = "G9004A + PCD4621A";
      string str3 = "G9004A + PCD4641A";
      // A line starting with '#' is a header. If it names a board type this board accepts, file is
      // set to the axis count, which marks the file as valid. For example, a 4-axis board accepts
      // headers of all three types. An empty line has nothing to queue.
      if (str.Length == 0)
        return num1;
      if (str[0] == '#')
      {
        if (this.fm1.AxisNum[this.dno] == 1)
        {
          if (str.Contains(str1))
            file = 1;
          return num1;
        }
        if (this.fm1.AxisNum[this.dno] == 2)
        {
          if (str.Contains(str1))
            file = 2;
          else if (str.Contains(str2))
            file = 2;
          return num1;
        }
        if (this.fm1.AxisNum[this.dno] == 4)
        {
          if (str.Contains(str1))
            file = 4;
          else if (str.Contains(str2))
            file = 4;
          else if (str.Contains(str3))
            file = 4;
          return num1;
        }
      }
      // B lines are handled without checking file, so a base can be stored before any header is
      // seen.
      if (this.fm1.AxisNum[this.dno] == 1)
      {
        // On a 1-axis board, a line starting with anything other than X or B returns -2. On 2- and
        // 4-axis boards an unknown first letter leaves num1 at -1, and the line is skipped.
        if (str[0] == 'X')
        {
          if (file == 0)
            return -2;
          num1 = this.RegDataset(str, ref RegData);
          Axis = 0;
        }
        else
        {
          if (str[0] != 'B')
            return -2;
          num1 = this.RegXRadixSet(str);
        }
      }
      else if (this.fm1.AxisNum[this.dno] == 2)
      {
        if (str[0] == 'X')
        {
          if (file == 0)
            return -3;
          num1 = this.RegDataset(str, ref RegData);
          Axis = 0;
        }
        else if (str[0] == 'Y')
        {
          if (file == 0)
            return -3;
          num1 = this.RegDataset(str, ref RegData);
          Axis = 1;
        }
        else if (str[0] == 'B')
        {
          // A B line applies to the axis of the most recent axis line, because Axis keeps its
          // value between calls. Before any axis line Axis is 0, so the base goes to X.
          if (Axis == 0)
          {
            num1 = this.RegXRadixSet(str);
          }
          else
          {
            if (Axis != 1)
              return -3;
            num1 = this.RegYRadixSet(str);
          }
        }
      }
      else if (this.fm1.AxisNum[this.dno] == 4)
      {
        if (str[0] == 'X')
        {
          if (file == 0)
            return -4;
          num1 = this.RegDataset(str, ref RegData);
          Axis = 0;
        }
        else if (str[0] == 'Y')
        {
          if (file == 0)
            return -4;
          num1 = this.RegDataset(str, ref RegData);
          Axis = 1;
        }
        else if (str[0] == 'Z')
        {
          if (file == 0)
            return -4;
          num1 = this.RegDataset(str, ref RegData);
          Axis = 2;
        }
        else if (str[0] == 'U')
        {
          if (file == 0)
            return -4;
          num1 = this.RegDataset(str, ref RegData);
          Axis = 3;
        }
        else if (str[0] == 'B')
        {
          // On a 4-axis board the B line goes to Base_X, Base_Y, Base_Z or Base_U according to the
          // last axis letter read.
          if (Axis == 0)
          {
            num1 = this.RegXRadixSet(str);
          }
          else
          {
            if (Axis != 1)
            {
              if (Axis == 2)
              {
                num1 = this.RegZRadixSet(str);
                return num1;
              }
              if (Axis == 3)
              {
                num1 = this.RegURadixSet(str);
                return num1;
              }
              else
                return -4;
            }
            num1 = this.RegYRadixSet(str);
          }
        }
      }
      return num1;
    }

    /// <summary>
    /// Splits a line at its first '=': the name runs from index 2 up to the '=', and the value is
    /// everything after it. For "X ABC=1000" the name is "ABC" and RegData becomes 1000. Returns
    /// the name's index among the first MaxReg RegName entries, or -1 if none match; RegData is set
    /// either way. uint.Parse throws on text that is not a non-negative whole number, and a line
    /// with no '=' makes Substring throw.
    /// </summary>
    private int RegDataset(string str, ref uint RegData)
    {
      int num1 = -1;
      int num2 = -1;
      for (int index = 0; index < str.Length; ++index)
      {
        if (str[index] == '=')
        {
          num2 = index;
          break;
        }
      }
      string str1 = str.Substring(2, num2 - 2);
      string str2 = str.Substring(num2 + 1, str.Length - num2 - 1);
      // The first matching name wins.
      for (int index = 0; index < this.MaxReg; ++index)
      {
        if (str1 == this.RegName[index])
        {
          num1 = index;
          break;
        }
      }
      RegData = uint.Parse(str2);
      return num1;
    }

    /// <summary>
    /// Parses a B line the same way as RegDataset and stores its value in Base_X at the matched
    /// register index. It always returns -1, so B lines only change stored bases and never queue
    /// anything. An unknown name changes nothing.
    /// </summary>
    private int RegXRadixSet(string str)
    {
      int num1 = -1;
      int num2 = -1;
      for (int index = 0; index < str.Length; ++index)
      {
        if (str[index] == '=')
        {
          num2 = index;
          break;
        }
      }
      string str1 = str.Substring(2, num2 - 2);
      string str2 = str.Substring(num2 + 1, str.Length - num2 - 1);
      for (int index = 0; index < this.MaxReg; ++index)
      {
        if (str1 == this.RegName[index])
        {
          this.Base_X[index] = int.Parse(str2);
          num1 = -1;
          break;
        }
      }
      return num1;
    }

    /// <summary>
    /// Same as RegXRadixSet, but stores into Base_Y.
    /// </summary>
    private int RegYRadixSet(string str)
    {
      int num1 = -1;
      int num2 = -1;
      for (int index = 0; index < str.Length; ++index)
      {
        if (str[index] == '=')
        {
          num2 = index;
          break;
        }
      }
      string str1 = str.Substring(2, num2 - 2);
      string str2 = str.Substring(num2 + 1, str.Length - num2 - 1);
      for (int index = 0; index < this.MaxReg; ++index)
      {
        if (str1 == this.RegName[index])
        {
          this.Base_Y[index] = int.Parse(str2);
          num1 = -1;
          break;
        }
      }
      return num1;
    }

    /// <summary>
    /// Same as RegXRadixSet, but stores into Base_Z.
    /// </summary>
    private int RegZRadixSet(string str)
    {
      int num1 = -1;
      int num2 = -1;
      for (int index = 0; index < str.Length; ++index)
      {
        if (str[index] == '=')
        {
          num2 = index;
          break;
        }
      }
      string str1 = str.Substring(2, num2 - 2);
      string str2 = str.Substring(num2 + 1, str.Length - num2 - 1);
      for (int index = 0; index < this.MaxReg; ++index)
      {
        if (str1 == this.RegName[index])
        {
          this.Base_Z[index] = int.Parse(str2);
          num1 = -1;
          break;
        }
      }
      return num1;
    }

    /// <summary>
    /// Same as RegXRadixSet, but stores into Base_U.
    /// </summary>
    private int RegURadixSet(string str)
    {
      int num1 = -1;
      int num2 = -1;
      for (int index = 0; index < str.Length; ++index)
      {
        if (str[index] == '=')
        {
          num2 = index;
          break;
        }
      }
      string str1 = str.Substring(2, num2 - 2);
      string str2 = str.Substring(num2 + 1, str.Length - num2 - 1);
      for (int index = 0; index < this.MaxReg; ++index)
      {
        if (str1 == this.RegName[index])
        {
          this.Base_U[index] = int.Parse(str2);
          num1 = -1;
          break;
        }
      }
      return num1;
    }

    /// <summary>
    /// Saves every register's value from RegV_* and base from Base_* in the line format RegData
    /// reads back, under a header naming the board type by axis count. After an IOException the
    /// save dialog is shown again; the loop ends on a completed write or a cancelled dialog.
    /// </summary>
    private void btn_fwrite_Click(object sender, EventArgs e)
    {
      if (this.fm1.StartFlag != 1)
        return;
      while (this.sd1.ShowDialog() == DialogResult.OK)
      {
        try
        {
          // Overwrites any existing file, writing in Shift-JIS.
          StreamWriter streamWriter = new StreamWriter(this.sd1.FileName, false, Encoding.GetEncoding("shift_jis"));
          if (this.fm1.AxisNum[this.dno] == 1)
          {
            streamWriter.Write("#--------------------------------------------\r\n");
            // This header matches the first board string RegData checks, so a file saved on a
            // 1-axis board is accepted by 1-, 2- and 4-axis boards alike.
            streamWriter.Write("# G9004A + PCD4611A\r\n");
            streamWriter.Write("# X-Axis\r\n#\r\n");
            for (int index = 0; index < this.MaxReg; ++index)
            {
              streamWriter.Write("X " + this.RegName[index] + "=" + this.RegV_X[index].ToString("d") + "\r\n");
              // Each value line is followed by its B line, so RegData, reading in order, applies
              // the base to the axis it has just read.
              streamWriter.Write("B " + this.RegName[index] + "=" + this.Base_X[index].ToString("d") + "\r\n");
            }
            streamWriter.Write("#--------------------------------------------\r\n");
            streamWriter.Close();
            break;
          }
          if (this.fm1.AxisNum[this.dno] == 2)
          {
            streamWriter.Write("#--------------------------------------------\r\n");
            streamWriter.Write("# G9004A + PCD4621A\r\n");
            streamWriter.Write("# X-Axis\r\n#\r\n");
            for (int index = 0; index < this.MaxReg; ++index)
            {
              streamWriter.Write("X " + this.RegName[index] + "=" + this.RegV_X[index].ToString("d") + "\r\n");
              streamWriter.Write("B " + this.RegName[index] + "=" + this.Base_X[index].ToString("d") + "\r\n");
            }
            streamWriter.Write("#--------------------------------------------\r\n");
            streamWriter.Write("# Y-Axis\r\n#\r\n");
            for (int index = 0; index < this.MaxReg; ++index)
            {
              streamWriter.Write("Y " + this.RegName[index] + "=" + this.RegV_Y[index].ToString("d") + "\r\n");
              streamWriter.Write("B " + this.RegName[index] + "=" + this.Base_Y[index].ToString("d") + "\r\n");
            }
            streamWriter.Write("#--------------------------------------------\r\n");
            streamWriter.Close();
            break;
          }
          // Any axis count other than 1 or 2 writes the 4-axis format.
          streamWriter.Write("#--------------------------------------------\r\n");
          streamWriter.Write("# G9004A + PCD4641A\r\n");
          streamWriter.Write("# X-Axis\r\n#\r\n");
          for (int index = 0; index < this.MaxReg; ++index)
          {
            streamWriter.Write("X " + this.RegName[index] + "=" + this.RegV_X[index].ToString("d") + "\r\n");
            streamWriter.Write("B " + this.RegName[index] + "=" + this.Base_X[index].ToString("d") + "\r\n");
          }
          streamWriter.Write("#--------------------------------------------\r\n");
          streamWriter.Write("# Y-Axis\r\n#\r\n");
          for (int index = 0; index < this.MaxReg; ++index)
          {
            streamWriter.Write("Y " + this.RegName[index] + "=" + this.RegV_Y[index].ToString("d") + "\r\n");
            streamWriter.Write("B " + this.RegName[index] + "=" + this.Base_Y[index].ToString("d") + "\r\n");
          }
          streamWriter.Write("#--------------------------------------------\r\n");
          streamWriter.Write("# Z-Axis\r\n#\r\n");
          for (int index = 0; index < this.MaxReg; ++index)
          {
            streamWriter.Write("Z " + this.RegName[index] + "=" + this.RegV_Z[index].ToString("d") + "\r\n");
            streamWriter.Write("B " + this.RegName[index] + "=" + this.Base_Z[index].ToString("d") + "\r\n");
          }
          streamWriter.Write("#--------------------------------------------\r\n");
          streamWriter.Write("# U-Axis\r\n#\r\n");
          for (int index = 0; index < this.MaxReg; ++index)
          {
            streamWriter.Write("U " + this.RegName[index] + "=" + this.RegV_U[index].ToString("d") + "\r\n");
            streamWriter.Write("B " + this.RegName[index] + "=" + this.Base_U[index].ToString("d") + "\r\n");
          }
          streamWriter.Write("#--------------------------------------------\r\n");
          streamWriter.Close();
          break;
        }
        catch (IOException)
        {
        }
      }
    }

    /// <summary>
    /// Returns at once while ftStatus is FT_OK. Otherwise it stops timer1, shows the USB error in
    /// the language chosen by fm1.SelL, and closes this form.
    /// </summary>
    private void FTDI_processing()
    {
      if (this.ftStatus == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
        return;
      this.timer1.Stop();
      if (this.fm1.SelL == 0)
        MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
      else
        MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
      this.Close();
    }

    /// <summary>
    /// Sends the queue built by the button handlers as CommFlag selects: 5 skips the tick, 6 sends
    /// in blocks, 1 sends in one write. A completed send sets AllReadFlag, TCnt and DisplayFlag,
    /// resets CommFlag to 0 and stops the timer.
    /// </summary>
    private void timer1_Tick(object sender, EventArgs e)
    {
      if (this.CommFlag == 5)
        return;
      if (this.CommFlag == 6)
      {
        int blockSize = 1000;
        // blockCount counts whole 1000-entry blocks; a queue under 1000 entries goes out in one
        // write.
        int blockCount = this.od1_index / blockSize;
        if (blockCount == 0)
        {
          this.fm1.G9004A_Data_Write(this.dno, ref this.hZENBETEC.PileUpBuffer, ref this.od1_index);
          if (this.ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
          {
            this.FTDI_processing();
            return;
          }
        }
        else
        {
          this.fm1.G9004A_Data_Write(this.dno, ref this.hZENBETEC.PileUpBuffer, ref blockSize);
          if (this.ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
          {
            this.FTDI_processing();
            return;
          }
          // Each pass moves the unsent entries to the front of PileUpBuffer and sends up to 1000
          // of them. If the writes leave the counts unchanged, then with od1_index 2500 the first
          // 1000 are sent, 1500 move down and 1000 are sent, then 500 move down and are sent.
          for (int index = 0; index < blockCount; ++index)
          {
            int num2 = this.od1_index - blockSize;
            for (int index1 = 0; index1 < num2; ++index1)
              this.hZENBETEC.PileUpBuffer[index1] = this.hZENBETEC.PileUpBuffer[blockSize + index1];
            this.od1_index = num2;
            if (num2 < blockSize)
              this.fm1.G9004A_Data_Write(this.dno, ref this.hZENBETEC.PileUpBuffer, ref this.od1_index);
            else
              this.fm1.G9004A_Data_Write(this.dno, ref this.hZENBETEC.PileUpBuffer, ref blockSize);
            // ftStatus is checked after every write; a failed status ends the send through
            // FTDI_processing and leaves CommFlag at 6.
            if (this.ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
              this.FTDI_processing();
              return;
            }
          }
        }
        this.AllReadFlag = 1;
        this.TCnt = 1;
        this.CommFlag = 0;
        this.DisplayFlag = 1;
        this.timer1.Stop();
      }
      else if (this.CommFlag == 1)
      {
        this.fm1.G9004A_Data_Write(this.dno, ref this.hZENBETEC.PileUpBuffer, ref this.od1_index);
        // After a command sent with a register value, AllReadFlag is 0; other commands set it to
        // 1.
        if (this.RCom >= 128 && this.RCom < 144)
          this.AllReadFlag = 0;
        else
          this.AllReadFlag = 1;
        this.TCnt = 1;
        this.CommFlag = 0;
        this.DisplayFlag = 1;
        this.timer1.Stop();
      }
      // Every tick not skipped by CommFlag 5 ends with a status check, including idle ticks with
      // CommFlag 0 and the tick that made the single write.
      this.FTDI_processing();
    }

    /// <summary>
    /// Disposes the designer's components only when disposing is true, then lets the Form base
    /// release the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
