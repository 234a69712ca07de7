using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FTD2XX_NET;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>The menu windows Form2-Form8 (the main window's first menu), on the stand-in's station file.</summary>
    public class MenuWindowTests
    {
        /// <summary>
        /// This is station 40 (0x28). It is used both as the attribute read's argument and as the
        /// station whose broadcast count Form8's test checks.
        /// </summary>
        const short G9103C = 0x28;

        static string Text(object form, string control)
        {
            return Ui.Get<Control>(form, control).Text;
        }

        static void Type(object form, string control, string text)
        {
            Ui.Get<Control>(form, control).Text = text;
        }

        static void Check(object form, params string[] boxes)
        {
            foreach (string b in boxes) Ui.Get<CheckBox>(form, b).Checked = true;
        }

        /// <summary>Opens a window from the main window's first menu.</summary>
        static T Open<T>(FormMain fm, string menu) where T : Form
        {
            Ui.Click(fm, menu);
            // Single throws unless exactly one window of type T is open, so a menu item that
            // opened a second one fails here.
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>The main window's device access.</summary>
        static accessZENBETEC Z(FormMain fm)
        {
            // This reads the private field by reflection, so each call returns the instance the
            // window itself uses.
            return Ui.Get<accessZENBETEC>(fm, "hZENBETEC");
        }

        /// <summary>Sends a word to an absent station: the center counts an error and reports the access.</summary>
        static void SendToAbsentStation(FormMain fm)
        {
            // Station 2 is the unused device that DataCommunicationToAnAbsentStation shows, so
            // each call adds one to the center's error count.
            Z(fm).ZENBETECCenterWriteFIFO(0x34, 0x12);
            Z(fm).ZENBETECCenterComdWriteFIFODataComm(2);
        }

        [Fact]
        public void StatusShowsTheCenterAndResetClearsTheSelectedBits()
        {
            FormMain fm = Ui.StartCommunication();
            Z(fm).ZENBETECCenterComdWriteBreakComm();
            SendToAbsentStation(fm);
            // The window is opened after the break and the error, so its first display must
            // already show them.
            Form2 f = Open<Form2>(fm, "MM01_01");
            Assert.Equal(new[] { "1", "1", "1", "4" }, new[] { Text(f, "b_cend"), Text(f, "b_brkf"), Text(f, "b_caer"), Text(f, "b_cae") });
            Check(f, "ck_brkf", "ck_caer");
            Ui.Click(f, "btn_0400h");
            // The unchecked CEND keeps its 1, while both checked bits and the CAE count read 0
            // after the reset.
            Assert.Equal(new[] { "1", "0", "0", "0" }, new[] { Text(f, "b_cend"), Text(f, "b_brkf"), Text(f, "b_caer"), Text(f, "b_cae") });
            Ui.Stop(fm);
        }

        [Fact]
        public void OperationCommandsDriveTheCenterAndTheMainWindow()
        {
            FormMain fm = Ui.Start();
            Form3 f = Open<Form3>(fm, "MM01_02");
            Ui.Click(f, "btn_3000h");
            Ui.Tick(fm);
            Assert.Equal(1, fm.StartFlag);
            // Typing 27 splits the station across the four fields below; the button shows them
            // only after the click.
            Type(f, "b_1300h", "27");
            Ui.Click(f, "btn_1300h");
            Assert.Equal(new[] { "00F", "2", "02", "00" }, new[] { Text(f, "t3_1300h"), Text(f, "t2_1300h"), Text(f, "t1_1300h"), Text(f, "t0_1300h") });
            SendToAbsentStation(fm);
            Z(fm).ZENBETECCenterComdReadDevAttribute(G9103C);
            // This sequence runs after an error has been queued, so the tick then reports one
            // error in errcnt_tb and btn_0600h clears it.
            foreach (string b in new[] { "btn_0610h", "btn_0200h", "btn_0300h" }) Ui.Click(f, b);
            Assert.Equal(2u, fm.Status & 0x602);                                // BRKF, both FIFOs empty
            Ui.Tick(fm);
            Assert.Equal("1", Text(fm, "errcnt_tb"));
            Ui.Click(f, "btn_0600h");
            Ui.Tick(fm);
            Assert.Equal("0", Text(fm, "errcnt_tb"));
            Ui.Click(f, "btn_3100h");
            Ui.Tick(fm);
            Assert.Equal(0, fm.StartFlag);
            Type(f, "b_1200h", "40");
            foreach (string b in new[] { "btn_1000h", "btn_1100h", "btn_1200h" })
            {
                Ui.Click(f, b);
                // Each of the three commands leaves CommFlag at 3 until the tick handles it.
                Assert.Equal(3, fm.CommFlag);
                Assert.Equal(0u, fm.Status & 0x400);                            // nothing comes back
                Ui.Tick(fm);
            }
            Ui.Click(f, "btn_0100h");
            Ui.Tick(fm);
            // btn_0100h ends both the break flag and the communication state.
            Assert.Equal(new uint[] { 0, 0 }, new[] { fm.Status & 2, (uint)fm.CommFlag });
            Ui.Stop(fm);
        }

        [Fact]
        public void OperationCommandsRefuseAStationOutsideTheLine()
        {
            FormMain fm = Ui.Start();
            Form3 f = Open<Form3>(fm, "MM01_02");
            // An empty field and 64 are both refused: the buttons hide and the hex label shows no
            // value.
            foreach (string n in new[] { "", "64" })
            {
                Type(f, "b_1200h", n);
                Type(f, "b_1300h", n);
                Assert.False(Ui.Get<Button>(f, "btn_1200h").Visible || Ui.Get<Button>(f, "btn_1300h").Visible);
                Assert.Equal("(--h)", Text(f, "l_1300h_hex"));
            }
            Ui.Stop(fm);
        }

        [Fact]
        public void DataCommunicationSendsTheFifoAndReadsTheAnswer()
        {
            FormMain fm = Ui.StartCommunication();
            Form4 f = Open<Form4>(fm, "MM01_03");
            Type(f, "t_dno", "4#");                                             // a shifted digit is no station
            Assert.False(Ui.Get<Button>(f, "btn_4000h").Visible);
            Type(f, "t_dno", "40");
            string file = Path.Combine(Ui.Files, "form4.txt");
            // The # line is a comment. The three words write 12345678 to RENV1 (009C), and DC
            // later reads it back.
            File.WriteAllLines(file, new[] { "# RENV1 = 12345678", "009C", "5678", "1234" });
            Ui.Answer(() => Ui.Click(f, "btn_frd"), file: file);
            Type(f, "t_wrdata", "DC");                                          // read RENV1 back
            Ui.Click(f, "btn_wr");
            Assert.Equal("8", Text(f, "sendcnt_tb"));
            Ui.Click(f, "btn_4000h");
            // Sending empties the send box and resets the count.
            Assert.Equal(new[] { "", "0" }, new[] { Text(f, "tb_trans"), Text(f, "sendcnt_tb") });
            Ui.Click(f, "btn_rd");
            // The answer echoes the read command, then RENV1 low word first: 5678, then 1234.
            Assert.Equal("00DC\r\n5678\r\n1234\r\n", Text(f, "tb_recev"));
            Ui.Click(f, "btn_0300h");
            Assert.Equal(new[] { "", "0" }, new[] { Text(f, "tb_recev"), Text(f, "receivedcnt_tb") });
            foreach (string b in new[] { "btn_4100h", "btn_0200h" })
            {
                Ui.Click(f, "btn_wr");
                Ui.Click(f, b);
                // Without a tick, Status is refreshed straight from the center before the
                // send-FIFO bit is checked.
                Z(fm).ZENBETECCenterReadSts(ref fm.Status, ref fm.IntStatus);
                Assert.Equal(0u, fm.Status & 0x200);                            // the send FIFO is empty
            }
            Assert.Equal("0", Text(f, "sendcnt_tb"));
            File.Delete(file);
            Ui.Stop(fm);
        }

        [Fact]
        public void DataCommunicationToAnAbsentStationSaysSoAndKeepsTheData()
        {
            FormMain fm = Ui.StartCommunication();
            Form4 f = Open<Form4>(fm, "MM01_03");
            Type(f, "t_dno", "2");
            Type(f, "t_wrdata", "1234");
            Ui.Click(f, "btn_wr");
            var boxes = Ui.Answer(() => Ui.Click(f, "btn_4000h"));
            Assert.Equal(new[] { "エラー:  未使用デバイスへのデータ通信エラー" }, boxes);       // Japanese, the default
            // The refused send keeps the queued data and its count.
            Assert.Equal("2", Text(f, "sendcnt_tb"));
            Ui.Stop(fm);
        }

        [Fact]
        public void MemoryAccessWritesAndReadsBackAStation()
        {
            FormMain fm = Ui.StartCommunication();
            Form5 f = Open<Form5>(fm, "MM01_04");
            Type(f, "t_dno", "13");
            string[] write = { "b_5000h", "b_5100h", "b_5200h", "b_5300h", "b0_5400h", "b1_5400h", "b2_5400h", "b3_5400h" };
            string[] read = { "b_6000h", "b_6100h", "b_6200h", "b_6300h", "b0_6400h", "b1_6400h", "b2_6400h", "b3_6400h" };
            string[] values = { "8B", "1", "5", "A", "12", "34", "56", "78" };
            for (int i = 0; i < write.Length; i++) Type(f, write[i], values[i]);
            // Five write commands fill eight boxes: 5400h takes the four b0-b3 boxes.
            for (int c = 0; c < 5; c++) Ui.Click(f, "btn_5" + c + "00h");
            // The matching 6x00h reads must return each typed value into its read box.
            for (int c = 0; c < 5; c++) Ui.Click(f, "btn_6" + c + "00h");
            Assert.Equal(values, Array.ConvertAll(read, r => Text(f, r)));
            Ui.Stop(fm);
        }

        [Fact]
        public void RegisterAccessWritesRenv0AndReadsTheRegisters()
        {
            FormMain fm = Ui.StartCommunication();
            Form6 f = Open<Form6>(fm, "MM01_05");
            Assert.Equal("0000 h", Text(f, "b_renv0"));
            Check(f, "ck_mend", "ck_mcse", "ck_bkof");
            Ui.Click(f, "btn_5500h");
            Ui.Click(f, "btn_6500h");
            // The three checked boxes set three bits of RENV0 (0141); MBRK and MCLR stay 0.
            Assert.Equal(new[] { "0141 h", "1", "0", "1", "1", "0" }, new[] { Text(f, "b_renv0"), Text(f, "b_mend"), Text(f, "b_mbrk"), Text(f, "b_mcse"), Text(f, "b_bkof"), Text(f, "b_mclr") });
            Ui.Click(f, "btn_6503h");
            Ui.Click(f, "btn_6504h");
            Assert.Equal(new[] { "63", "256" }, new[] { Text(f, "b_6503h"), Text(f, "b_6504h") });
            Ui.Stop(fm);
        }

        [Fact]
        public void CountersReadWithMinMaxAndClear()
        {
            FormMain fm = Ui.StartCommunication();
            SendToAbsentStation(fm);
            SendToAbsentStation(fm);
            Form7 f = Open<Form7>(fm, "MM01_06");
            Ui.Click(f, "btn_6501h");
            Ui.Click(f, "btn_6502h");
            // Two absent-station sends give an error count of 2. The first cycle-time read sets
            // current, minimum and maximum all to 240.
            Assert.Equal(new[] { "2", "240", "240", "240" }, new[] { Text(f, "b_6501h"), Text(f, "b_6502h"), Text(f, "bl_6502h"), Text(f, "bh_6502h") });
            Ui.Click(f, "btn_0600h");
            Assert.Equal("0", Text(f, "b_6501h"));
            Ui.Click(fm, "btn_s");                                              // the cycle stops: 0 µs
            Ui.Tick(fm);
            Ui.Click(f, "btn_6502h");
            // With the cycle stopped the time reads 0, which lowers the minimum to 0 and leaves
            // the maximum at 240.
            Assert.Equal(new[] { "0", "0", "240" }, new[] { Text(f, "b_6502h"), Text(f, "bl_6502h"), Text(f, "bh_6502h") });
            Ui.Stop(fm);
        }

        [Fact]
        public void BroadcastReachesTheStationsOfTheGroup()
        {
            FormMain fm = Ui.StartCommunication();
            Form8 f = Open<Form8>(fm, "MM01_07");
            Type(f, "GNO", "1");
            for (int i = 1; i <= 12; i++)
            {
                // The button names run 2001h to 200Ch, with i in hex. Each click adds one
                // broadcast at station 40, which is in group 1.
                Ui.Click(f, "btn_200" + i.ToString("X") + "h");
                Assert.Equal(i, Device.Current.BroadcastOf(G9103C));
            }
            Assert.Equal(0, Device.Current.BroadcastOf(1));                     // group 0
            Type(f, "GNO", "");                                                 // a cleared group sends nothing
            Ui.Click(f, "btn_2001h");
            Assert.Equal(12, Device.Current.BroadcastOf(G9103C));
            Ui.Stop(fm);
        }
    }
}
