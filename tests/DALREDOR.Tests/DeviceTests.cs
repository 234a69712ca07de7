/*
 * Checks the device behind FTDI through the program's own clsFTDI and accessZENBETEC: device info,
 * ports, attributes, and PCL, PCD and G9103C registers must read back as written or as the station
 * file sets them. Every test first calls Open, which points DALREDOR_STATIONS at Ui.Stations and
 * opens the device, and Dispose runs LSI_Close after each test. All calls go through the one
 * accessZENBETEC field. Register tests keep a fixed order: pile up or write the values, send them,
 * request a read, then fetch the values.
 */
using System;
using DALREDOR;
using FTD2XX_NET;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>
    /// The device stand-in (stubs/FTD2XX_NET/Device.cs) driven through the program's own clsFTDI
    /// and accessZENBETEC, on stubs/stations.txt.
    /// </summary>
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// Station numbers passed as the first argument of the access calls; 0x28 is 40, the
        /// station Form17Tests opens as its G9103C display.
        /// </summary>
        const short G9103C = 0x28, Pcd8 = 0x30, Pcl16 = 0x32;
        readonly accessZENBETEC z = new accessZENBETEC();

        accessZENBETEC Open()
        {
            // The variable must name the station file before LSI_Open; OpenWithoutStationFileFails
            // shows that with it cleared the open does not return FT_OK.
            Environment.SetEnvironmentVariable("DALREDOR_STATIONS", Ui.Stations);
            Assert.Equal(FTDI.FT_STATUS.FT_OK, new clsFTDI().LSI_Open());
            return z;
        }

        public void Dispose()
        {
            // Runs after every test, including the one whose open fails; the status it returns is
            // not checked.
            new clsFTDI().LSI_Close();
        }

        [Fact]
        public void OpenWithoutStationFileFails()
        {
            // Clearing the variable leaves no station file, so the open must report a status other
            // than FT_OK.
            Environment.SetEnvironmentVariable("DALREDOR_STATIONS", null);
            Assert.NotEqual(FTDI.FT_STATUS.FT_OK, new clsFTDI().LSI_Open());
        }

        [Fact]
        public void DeviceInfoComesFromTheStationFile()
        {
            byte[] inf = new byte[64];
            Assert.Equal(FTDI.FT_STATUS.FT_OK, Open().ZENBETECCenterReadAllInf(ref inf));
            // Only six of the 64 bytes are compared, at offsets 0, 1, 5, 0x0C, 0x28 and 0x3F; 0x8B
            // is also the info Form17Tests expects station 40 to show.
            Assert.Equal(new byte[] { 0x00, 0x81, 0x80, 0x82, 0x8B, 0x8B }, new[] { inf[0], inf[1], inf[5], inf[0x0C], inf[0x28], inf[0x3F] });
        }

        [Fact]
        public void PortWrittenByCommandReadsBack()
        {
            byte a = 0, b = 0, p0 = 0, p1 = 0, p2 = 0, p3 = 0;
            Open().ZENBETECCenterComdWritePortD(0x0C, 1, 0x34, 0x56);
            z.ZENBETECCenterComdReadPortD(0x0C, 1, ref a, ref b);
            // The direct read returns all four port bytes: p0 and p1 keep 0xA5 and 0x3C, and only
            // p2 and p3, the pair addressed by 1, take the written 0x34 and 0x56.
            z.ZENBETECCenterReadPortD(0x0C, ref p0, ref p1, ref p2, ref p3);
            Assert.Equal(new byte[] { 0x34, 0x56, 0xA5, 0x3C, 0x34, 0x56 }, new[] { a, b, p0, p1, p2, p3 });
        }

        [Fact]
        public void AttributeComesFromTheStationFile()
        {
            uint[] attr = new uint[64];
            // The attribute has to be requested by this command before Get fills attr, and the
            // value lands at the index equal to the station number, 0x1B.
            Open().ZENBETECCenterComdReadDevAttribute(0x1B);
            Assert.Equal(FTDI.FT_STATUS.FT_OK, z.ZENBETECCenterComdGetDevAttribute(0x1B, ref attr));
            Assert.Equal(0xF20200u, attr[0x1B]);
        }

        [Fact]
        public void PclRegistersReadBackThroughTheLocalBus()
        {
            int index = 0;
            byte ready = 0, p1 = 0;
            // For the PCL each value is piled up before its command code (0x90, then 0x91); index
            // goes by ref through every pile-up call into ZENBETECLocalSendUsb, so all four
            // pile-ups go out in one send.
            Open().MNETG9004APCLWrite_REG_PileUp(1, 0, 0x12345678, ref index);
            z.MNETG9004APCLWrite_COM_PileUp(1, 0, 0x90, ref index);             // WRMV
            z.MNETG9004APCLWrite_REG_PileUp(1, 0, 0x00ABCDEF, ref index);
            z.MNETG9004APCLWrite_COM_PileUp(1, 0, 0x91, ref index);             // WRFL
            z.ZENBETECLocalSendUsb(ref index);
            // After the send, the FIFO data goes to station Pcl16 and read command 0x0400 is
            // issued; the PCD test follows the same two steps.
            z.ZENBETECCenterComdWriteFIFODataComm(Pcl16);
            z.MNETG9004AReadCommand(Pcl16, 0x0400);

            int[] regR = { 0xD0, 0xD1 }, readF = { 1, 1 };
            uint[] regV = new uint[2];
            // Requests registers 0xD0 and 0xD1 from indices 0 to 2 in steps of 1, with both read
            // flags set; bit 0x02 of the first port byte is then asserted as the ready bit.
            z.MNETG9004APCLRegisterRead(Pcl16, 1, 0, ref regR, ref readF, 0, 2, 1);
            z.ZENBETECCenterComdReadPortD(Pcl16, 0, ref ready, ref p1);
            Assert.Equal(2, ready & 2);                                         // the ready bit the program waits for
            // Read command 0x0300 comes before RegisterGet and 0x0400 after it.
            z.MNETG9004AReadCommand(Pcl16, 0x0300);
            z.MNETG9004APCLRegisterGet(1, 0, ref readF, 0, 2, 1, ref regV);
            z.MNETG9004AReadCommand(Pcl16, 0x0400);
            // 0xD0 returns the value piled up before command 0x90, and 0xD1 the one before 0x91.
            Assert.Equal(new uint[] { 0x12345678, 0x00ABCDEF }, regV);
        }

        [Fact]
        public void PcdRegistersReadBackThroughTheLocalBus()
        {
            int index = 0;
            // For the PCD the command comes before its value, the reverse of the PCL order: 0x80
            // is followed by 0x345678, and 0x81 by 0x0102.
            Open().MNETG9004APCDWrite_COM_PileUp(0, 0x80, ref index);          // select RMV
            z.MNETG9004APCDWrite_REG_PileUp(0, 0x345678, ref index);
            z.MNETG9004APCDWrite_COM_PileUp(0, 0x81, ref index);
            z.MNETG9004APCDWrite_REG_PileUp(0, 0x0102, ref index);
            z.ZENBETECLocalSendUsb(ref index);
            z.ZENBETECCenterComdWriteFIFODataComm(Pcd8);
            z.MNETG9004AReadCommand(Pcd8, 0x0400);

            int[] regR = { 0x80, 0x81 }, readF = { 1, 1 };
            uint[] regV = new uint[2];
            z.MNETG9004APCDRegisterRead(Pcd8, 0, ref regR, ref readF, 0, 2, 1);
            z.MNETG9004AReadCommand(Pcd8, 0x0300);
            z.MNETG9004APCDRegisterGet(0, ref readF, 0, 2, 1, ref regV);
            // Reading 0x80 and 0x81 back returns the two values in the order they were written.
            Assert.Equal(new uint[] { 0x345678, 0x0102 }, regV);
        }

        [Fact]
        public void G9103CRegistersReadBack()
        {
            uint[] one = new uint[64], both = new uint[2];
            int[] regR = { 0xDC, 0xF0 }, readF = { 1, 1 };
            // Writes at 0x9C and 0xB0 are read back at 0xDC and 0xF0, each read address 0x40 above
            // its write address (0x9C + 0x40 = 0xDC, 0xB0 + 0x40 = 0xF0).
            Open().MNETG9103CRegisterWrite(G9103C, 0x9C, 0x12345678);          // RENV1
            z.MNETG9103CRegisterWrite(G9103C, 0xB0, 0x89ABCDEF);                // PRMV
            z.MNETG9103CRegisterRead(G9103C, 0xDC);
            z.MNETG9103CRegisterGet(G9103C, 0xDC, ref one);
            z.MNETG9103CAllRegisterRead(G9103C, ref regR, ref readF, 0, 2, 1);
            z.MNETG9103CAllRegisterGet(ref regR, ref readF, 0, 2, 1, ref both);
            // The single Get stores its value at index G9103C (40) of the 64-element array, while
            // AllRegisterGet fills both in request order.
            Assert.Equal(0x12345678u, one[G9103C]);
            Assert.Equal(new uint[] { 0x12345678, 0x89ABCDEF }, both);
        }
    }
}
