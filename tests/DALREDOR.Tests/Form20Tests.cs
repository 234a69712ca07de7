/*
 * Opens Form20 for station 44 from FormMain and checks its header, register and status display,
 * the latch bit, register writes, port buttons and lamps, saving and loading the register file,
 * and two refusals. Tests read and set fields of Device.Current by name to place register, local
 * and port bytes directly, then run the timers to see the effect. Writes made in the window are
 * piled up and go out only when Send runs the window's timer1 and then the main timer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FTD2XX_NET;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>The G9004A-EV window (Form20) of station 44 (2Ch) of the stand-in's station file.</summary>
    public class Form20Tests
    {
        static readonly string File20 = Path.Combine(Ui.Files, "form20.txt");

        static Form20 Open(out FormMain fm)
        {
            fm = Ui.StartCommunication();
            Ui.DoubleClick(Ui.Get<Label>(fm, "dattr_t44"));
            return fm.hPcldev3[44];
        }

        static Label Reg(Form20 f, int i)
        {
            return Ui.Get<Label[]>(f, "Reg_X")[i];
        }

        /// <summary>Station 44 as the stand-in holds it.</summary>
        static object Station()
        {
            // Element 44 of the device's stations array holds the AxisReg and Local fields that
            // the tests set.
            return Ui.Get<Array>(Device.Current, "stations").GetValue(44);
        }

        /// <summary>Sends what the window piled up (its own timer) and runs the main timer once.</summary>
        static void Send(Form20 f, FormMain fm)
        {
            // Calls the window's timer handler directly instead of waiting for it, and the main
            // tick after it brings the answer to the labels.
            Ui.Call(f, "timer1_Tick", null, EventArgs.Empty);
            Ui.Tick(fm);
        }

        [Fact]
        public void AttributeDoubleClickOpensTheWindowWithTheStationsData()
        {
            Form20 f = Open(out FormMain fm);
            Assert.True(f.Visible);
            // 0013813F and 19 are the attribute and the t_sno text expected for station 44.
            Assert.Equal(new[] { "44", "8B", "0013813F", "19" }, new[] { f.t_dno.Text, f.t_dinf.Text, f.t_dattr.Text, f.t_sno.Text });
            f.Close();
            // Closing the window clears hPcldev3[44].
            Assert.Null(fm.hPcldev3[44]);
            Ui.Stop(fm);
        }

        [Fact]
        public void RegistersAndStatusShowWhileReadAndTheLatchBitKeepsTheDisplay()
        {
            Form20 f = Open(out FormMain fm);
            // AxisReg[0, 0x10] is shown in label 2 as 1234, and Local[0] in label 0 as 0002 h.
            Ui.Get<uint[,]>(Station(), "AxisReg")[0, 0x10] = 1234;     // RMV
            Ui.Get<byte[]>(Station(), "Local")[0] = 0x02;               // MSTSW, latch bit
            Ui.Tick(fm);
            Assert.Equal(new[] { "0002 h", "1234" }, new[] { Reg(f, 0).Text, Reg(f, 2).Text });
            // Bit 0x02 of Local[0] sets DisplayFlag to 1, and clearing the byte and ticking again
            // sets it back to 0.
            Assert.Equal(1, f.DisplayFlag);
            Ui.Get<byte[]>(Station(), "Local")[0] = 0;
            Ui.Tick(fm);
            Assert.Equal(0, f.DisplayFlag);
            Ui.Stop(fm);
        }

        [Fact]
        public void RegisterWrittenWithWriteReadsBack()
        {
            Form20 f = Open(out FormMain fm);
            Ui.Tick(fm);
            Ui.DoubleClick(Reg(f, 2));
            // Double-clicking label 2 puts command code 90 into com_t, the code used to write that
            // register.
            Assert.Equal("90", f.com_t.Text);
            f.data_tx.Text = "-5";
            Ui.Click(f, "btn_w");
            Send(f, fm);
            Assert.Equal("-5", Reg(f, 2).Text);
            Ui.Stop(fm);
        }

        [Fact]
        public void OutputToggleSetsThePortBitAndInputsShowOnTheLamps()
        {
            Form20 f = Open(out FormMain fm);
            byte[] ports = Ui.Get<byte[]>(Device.Current, "bank1");
            Control[][] c = Ui.Get<Control[][]>(f, "Port_Controls");
            ((Button)c[3][7]).PerformClick();
            // bank1 holds four port bytes per station, so station 44's port 3 is at 4 * 44 + 3 =
            // 179, and button c[3][7] sets its bit 7 (0x80).
            Assert.Equal(0x80, ports[4 * 44 + 3]);
            // Bit 7 of port 0, at 176, lights lamp c[0][7] Lime while c[0][0] stays DarkGreen, and
            // button c[3][7] turns Blue after the tick.
            ports[4 * 44] = 0x80;
            Ui.Tick(fm);
            Assert.Equal(Color.Blue, c[3][7].BackColor);
            Assert.Equal(new[] { Color.Lime, Color.DarkGreen }, new[] { c[0][7].BackColor, c[0][0].BackColor });
            Ui.Stop(fm);
        }

        [Fact]
        public void SavedRegisterFileIsSentBack()
        {
            Form20 f = Open(out FormMain fm);
            Ui.Tick(fm);
            File.Delete(File20);
            Ui.Answer(() => Ui.Click(f, "btn_fwrite"), file: File20);
            string text = File.ReadAllText(File20);
            Assert.Contains("# G9004A + PCL6115", text);
            // The saved file holds PRMV=0; changing it to 1234 and loading it must show 1234 in
            // label 3 after Send.
            File.WriteAllText(File20, text.Replace("X PRMV=0", "X PRMV=1234"));
            Ui.Answer(() => Ui.Click(f, "btn_fread"), file: File20);
            Send(f, fm);
            Assert.Equal("1234", Reg(f, 3).Text);
            Ui.Stop(fm);
        }

        [Fact]
        public void FileOfAnotherChipIsRefused()
        {
            Form20 f = Open(out FormMain fm);
            // A PCL6125 header is refused with one box naming PCL6115, and timer1 stays off, so
            // nothing is sent.
            File.WriteAllText(File20, "# G9004A + PCL6125\r\nX RMV=5\r\n");
            var boxes = Ui.Answer(() => Ui.Click(f, "btn_fread"), file: File20);
            Assert.Single(boxes);
            Assert.Contains("PCL6115", boxes[0]);
            Assert.False(Ui.Get<Timer>(f, "timer1").Enabled);
            Ui.Stop(fm);
        }

        [Fact]
        public void WriteWhileCommunicationIsStoppedIsRefused()
        {
            Form20 f = Open(out FormMain fm);
            // After btn_s and a tick stop communication, btn_w must show exactly one box
            // containing Main Start Error.
            Ui.Click(fm, "btn_s");
            Ui.Tick(fm);
            var boxes = Ui.Answer(() => Ui.Click(f, "btn_w"));
            Assert.Single(boxes);
            Assert.Contains("Main Start Error", boxes[0]);
            Ui.Stop(fm);
        }
    }
}
