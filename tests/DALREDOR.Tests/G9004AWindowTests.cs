using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FTD2XX_NET;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>The G9004A windows (Form21-Form25), opened by a double-click on a station's attribute cell.</summary>
    public class G9004AWindowTests
    {
        static Form Open(FormMain fm, int d, string slot)
        {
            Ui.DoubleClick(Ui.Get<Label>(fm, "dattr_t" + d));
            return ((Form[])Ui.Get(fm, slot))[d];
        }

        static string Text(Form f, string control)
        {
            return Ui.Get<Control>(f, control).Text;
        }

        /// <summary>Clicks a button whose data the window's own timer sends, then lets the main window read back.</summary>
        static void Send(FormMain fm, Form f, string button)
        {
            Ui.Click(f, button);
            Ui.Call(f, "timer1_Tick", null, EventArgs.Empty);
            Ui.Tick(fm);
        }

        /// <summary>Selects an X-axis register by its cell and writes value to it.</summary>
        static void Write(FormMain fm, Form f, string cell, string value)
        {
            Ui.DoubleClick(Ui.Get<Label>(f, cell));
            Ui.Get<TextBox>(f, "data_tx").Text = value;
            Send(fm, f, "btn_w");
        }

        /// <summary>
        /// The jobs of a register window (Form21-23): a decimal and a hex register read back what was
        /// written, a command reaches the chip, saved registers come back from their file, and a file
        /// without its chip's header is refused.
        /// </summary>
        static void RegisterJobs(FormMain fm, Form f, int d, string dec, string hex)
        {
            Write(fm, f, dec + "_lx", "300");
            Write(fm, f, hex + "_lx", "1A2B");
            Assert.Equal("300", Text(f, dec + "_lx"));
            Assert.EndsWith("1A2B h", Text(f, hex + "_lx"));

            Ui.Get<TextBox>(f, "com_t").Text = "05";
            Send(fm, f, "btn_w");
            Assert.Equal(5, Device.Current.CommandOf(d, 0));
            Ui.Get<TextBox>(f, "com_t").Text = "65";                         // 60h-7Fh carry no data either
            Send(fm, f, "btn_w");
            Assert.Equal(0x65, Device.Current.CommandOf(d, 0));

            string file = Path.Combine(Ui.Files, f.GetType().Name + ".txt");
            Ui.Answer(() => Ui.Click(f, "btn_fwrite"), file: file);
            File.AppendAllText(file, "\r\n");                                  // a blank last line is skipped
            Write(fm, f, dec + "_lx", "7");
            Ui.Answer(() => Send(fm, f, "btn_fread"), file: file);
            Assert.Equal("300", Text(f, dec + "_lx"));

            File.WriteAllText(file, "X " + dec.ToUpper() + "=5\r\n");    // the load must have closed the file
            var boxes = Ui.Answer(() => Ui.Click(f, "btn_fread"), file: file);
            Assert.Contains("File Error", Assert.Single(boxes));
            File.Delete(file);
        }

        [Fact]
        public void Form21ShowsOneAxisOfThePcdAndDoesItsJobs()
        {
            FormMain fm = Ui.StartCommunication();
            Form21 f = (Form21)Open(fm, 48, "hPcldev4");
            Assert.False(f.p_y_axis.Visible);
            RegisterJobs(fm, f, 48, "rcun", "renv");     // RCUN: the register before RIDC, which the file read must skip
            Ui.Stop(fm);
        }

        [Theory]
        [InlineData(50)]    // 16-bit local bus
        [InlineData(63)]    // 8-bit local bus
        public void Form22DoesItsJobsOnThePcl(int d)
        {
            FormMain fm = Ui.StartCommunication();
            RegisterJobs(fm, Open(fm, d, "hPcldev5"), d, "prfl", "renv1");
            Ui.Stop(fm);
        }

        [Fact]
        public void Form23DoesItsJobsOnThePcl()
        {
            FormMain fm = Ui.StartCommunication();
            Form f = Open(fm, 53, "hPcldev6");
            RegisterJobs(fm, f, 53, "prfl", "renv1");
            Write(fm, f, "prip_lx", "3000000000");                              // PRIP is unsigned 32-bit
            Assert.Equal(3000000000u, Ui.Get<uint[,]>(((Array)Ui.Get(Device.Current, "stations")).GetValue(53), "AxisReg")[0, 0x88 & 0x3F]);
            Ui.Stop(fm);
        }

        [Fact]
        public void Form24ShowsAndWritesTheLocalData()
        {
            FormMain fm = Ui.StartCommunication();
            Form24 f = (Form24)Open(fm, 57, "hG9004ac");
            Assert.Equal("1234", Text(f, "ladr00_data"));
            Ui.DoubleClick(Ui.Get<Label>(f, "ladr04_data"));
            Ui.Get<TextBox>(f, "ladrd_tx").Text = "4321";
            Ui.Click(f, "btn_w");
            Ui.Tick(fm);
            Assert.Equal("4321", Text(f, "ladr04_data"));

            f.cb_timer.Checked = true;
            fm.Ladr_WD[0] = 0xBEEF;
            fm.G9004A_LadrData_Write(57, 0x106);    // the station's data changes by itself
            Ui.Tick(fm);
            Assert.Equal("BEEF", Text(f, "ladr06_data"));
            Ui.Stop(fm);
        }

        [Fact]
        public void Form25SendsAMessageReadsItBackAndClears()
        {
            FormMain fm = Ui.StartCommunication();
            Form f = Open(fm, 60, "hG9004am");
            Ui.Get<TextBox>(f, "tb_trans").Text = "Hello";
            Ui.Click(f, "btn_wr");
            Ui.Click(f, "btn_4000h");
            Ui.Call(f, "timer1_Tick", null, EventArgs.Empty);
            Ui.Click(f, "btn_rd");
            Assert.Equal("Hello", Text(f, "tb_recev"));
            Assert.Equal("6548\r\n6C6C\r\n006F\r\n", Text(f, "r_fifo"));

            foreach (string b in new[] { "btn_0200h", "btn_0300h", "tm_clear", "rm_clear" }) Ui.Click(f, b);
            Assert.All(new[] { "t_fifo", "r_fifo", "tb_trans", "tb_recev" }, t => Assert.Equal("", Text(f, t)));
            Ui.Stop(fm);
        }

        [Fact]
        public void SecondOpenDoesNothingUntilTheWindowCloses()
        {
            FormMain fm = Ui.StartCommunication();
            Form first = Open(fm, 57, "hG9004ac");
            Assert.Same(first, Open(fm, 57, "hG9004ac"));
            Assert.Single(Application.OpenForms.OfType<Form24>());
            Assert.NotNull(Open(fm, 48, "hPcldev4"));     // another kind still opens

            first.Close();
            Assert.Null(fm.hG9004ac[57]);
            Assert.NotSame(first, Open(fm, 57, "hG9004ac"));
            Ui.Stop(fm);
        }
    }
}
