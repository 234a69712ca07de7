using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>The main window's jobs, from the program's start on the stand-in's station file.</summary>
    public class FormMainTests
    {
        static string Cell(FormMain fm, string name)
        {
            return Ui.Get<Label>(fm, name).Text;
        }

        [Fact]
        public void StartShowsCaptionsInTheSavedLanguage()
        {
            File.WriteAllText(Ui.IniFile, "# l\n1\n# s\n0\n# d\n0\n");
            FormMain fm = Ui.Start(keepSettings: true);
            Assert.Equal("English", Ui.Get<ToolStripMenuItem>(fm, "MM02_12").Text);
            Assert.True(Ui.Get<ToolStripMenuItem>(fm, "MM02_12").Checked);
            Assert.Equal("Device Number [d]", Cell(fm, "dno_l1"));
            Ui.Stop(fm);
        }

        [Fact]
        public void StartWithoutDeviceSaysSoAndCloses()
        {
            File.Delete(Ui.IniFile);
            FormMain fm = null;
            var boxes = Ui.Answer(() => fm = Ui.Start(""));
            Assert.Single(boxes);
            Assert.StartsWith("Error: ", boxes[0]);
            Assert.True(fm.IsDisposed || !fm.Visible);
            Assert.False(File.Exists(Ui.IniFile));
        }

        [Fact]
        public void CommunicationShowsTheStationsAndStops()
        {
            FormMain fm = Ui.StartCommunication();
            Assert.Equal(1, fm.StartFlag);
            Assert.Equal("81", Cell(fm, "dinf_t01"));
            Assert.Equal("005A", Cell(fm, "port10_t01"));
            Ui.Click(fm, "btn_s");
            Ui.Tick(fm);
            Assert.Equal(0, fm.StartFlag);
            Ui.Stop(fm);
        }
    }
}
