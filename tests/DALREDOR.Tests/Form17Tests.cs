/*
 * Starts FormMain with communication running and opens Form17 for station 40 through its attribute
 * cell. It then checks the header fields, the timer-driven register display, hex and decimal key
 * filtering, register writes, saving and loading the register file, and that closing releases the
 * station. Each test starts and stops its own FormMain, and values reach the labels only after
 * Ui.Tick runs the main timer. The file tests share form17.txt under Ui.Files.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>The G9103C register display (Form17) on station 40 of the stand-in's station file.</summary>
    public class Form17Tests
    {
        /// <summary>
        /// The station's attribute label is dattr_t40, and its register window is kept at
        /// hPcldev1[40].
        /// </summary>
        const short Station = 40;
        static readonly string File17 = Path.Combine(Ui.Files, "form17.txt");

        /// <summary>Double-clicks station 40's attribute cell and answers Yes (register display).</summary>
        static Form17 Open(FormMain fm)
        {
            // Answering Yes opens the register display; ClosingFreesTheStationForThePatternBuilder
            // answers No and gets hPcldev2 instead.
            Ui.Answer(() => Ui.DoubleClick(Ui.Get<Label>(fm, "dattr_t40")), "Yes");
            return fm.hPcldev1[Station];
        }

        static string Reg(Form17 f, int idx)
        {
            return Ui.Get<Label[]>(f, "Reg_X")[idx].Text;
        }

        [Fact]
        public void OpensWithTheStationsNumberInfoAndAttribute()
        {
            FormMain fm = Ui.StartCommunication();
            Form17 f = Open(fm);
            Assert.True(f.Visible);
            // 8B and 00200000 are the info byte and attribute that the station file gives station
            // 40.
            Assert.Equal(new[] { "40", "8B", "00200000" }, new[] { f.t_dno.Text, f.t_dinf.Text, f.t_dattr.Text });
            Ui.Stop(fm);
        }

        [Fact]
        public void TimerShowsTheRegistersAndForm8RefreshesThem()
        {
            FormMain fm = Ui.StartCommunication();
            Form17 f = Open(fm);
            // With AllReadFlag cleared, PRFL written at 0xB1 still shows 0 after a tick; only
            // after menu MM01_07 and button btn_2001h on hBctcnd does the next tick show 1234.
            f.AllReadFlag = 0;
            new accessZENBETEC().MNETG9103CRegisterWrite(Station, 0xB1, 1234);     // PRFL
            Ui.Tick(fm);
            Assert.Equal("0", Reg(f, 1));
            Ui.Click(fm, "MM01_07");
            Ui.Click(fm.hBctcnd, "btn_2001h");
            Ui.Tick(fm);
            Assert.Equal("1234", Reg(f, 1));
            Ui.Stop(fm);
        }

        [Fact]
        public void WrittenValueReadsBack()
        {
            FormMain fm = Ui.StartCommunication();
            Form17 f = Open(fm);
            // Label 8 selects RENV1, whose display is hex, so "1A2B" is taken as hex and shows as
            // 00001A2B h after the write and a tick.
            Ui.DoubleClick(Ui.Get<Label[]>(f, "Reg_X")[8]);                         // RENV1, hex
            Ui.Get<TextBox>(f, "data_tx").Text = "1A2B";
            Ui.Click(f, "btn_w");
            Ui.Tick(fm);
            Assert.Equal("00001A2B h", Reg(f, 8));
            Ui.Stop(fm);
        }

        [Theory]
        [InlineData(8, Keys.G, Keys.A)]     // RENV1, hex
        [InlineData(1, Keys.A, Keys.D7)]    // PRFL, decimal
        public void KeyThatIsNotADigitOfTheRegistersBaseIsRefused(int reg, Keys refused, Keys taken)
        {
            FormMain fm = Ui.StartCommunication();
            Form17 f = Open(fm);
            Ui.DoubleClick(Ui.Get<Label[]>(f, "Reg_X")[reg]);
            foreach (Keys key in new[] { refused, taken })
            {
                // KeyDown runs before KeyPress for the same key, and Handled on the press tells
                // whether it was refused: G is no hex digit for RENV1, and A no decimal digit for
                // PRFL.
                KeyPressEventArgs press = new KeyPressEventArgs((char)key);
                Ui.Call(f, "data_tx_KeyDown", null, new KeyEventArgs(key));
                Ui.Call(f, "data_tx_KeyPress", null, press);
                Assert.Equal(key == refused, press.Handled);
            }
            Ui.Stop(fm);
        }

        [Fact]
        public void FileSavesTheRegistersAndSendsThemBack()
        {
            // Deleted first so the saved text can only come from this run.
            File.Delete(File17);
            FormMain fm = Ui.StartCommunication();
            Form17 f = Open(fm);
            new accessZENBETEC().MNETG9103CRegisterWrite(Station, 0xB2, 5000);     // PRFH
            Ui.Tick(fm);
            // The save writes the line X PRFH=5000; PRFH is then set to 7, so 5000 showing after
            // the load proves the file was sent.
            Ui.Answer(() => Ui.Click(f, "btn_fwrite"), file: File17);
            Assert.Contains("X PRFH=5000", File.ReadAllLines(File17));
            new accessZENBETEC().MNETG9103CRegisterWrite(Station, 0xB2, 7);
            Ui.Answer(() => Ui.Click(f, "btn_fread"), file: File17);
            Ui.Tick(fm);
            Assert.Equal("5000", Reg(f, 2));
            Ui.Stop(fm);
        }

        [Fact]
        public void FileOfAnotherChipIsRefusedAndNothingSent()
        {
            // A header naming another chip must give exactly one box starting with the file error,
            // and register 2 must stay 0.
            File.WriteAllText(File17, "# G9004A + PCD4611A\r\nX PRFH=5000\r\n");
            FormMain fm = Ui.StartCommunication();
            Form17 f = Open(fm);
            var boxes = Ui.Answer(() => Ui.Click(f, "btn_fread"), file: File17);
            Ui.Tick(fm);
            Assert.Single(boxes);
            Assert.StartsWith("Error:  File Error", boxes[0]);
            Assert.Equal("0", Reg(f, 2));
            Ui.Stop(fm);
        }

        [Fact]
        public void ClosingFreesTheStationForThePatternBuilder()
        {
            FormMain fm = Ui.StartCommunication();
            Open(fm).Close();
            // After Close, the same double-click answered No opens the pattern builder at
            // hPcldev2[40].
            Ui.Answer(() => Ui.DoubleClick(Ui.Get<Label>(fm, "dattr_t40")), "No");
            Assert.NotNull(fm.hPcldev2[Station]);
            Ui.Stop(fm);
        }
    }
}
