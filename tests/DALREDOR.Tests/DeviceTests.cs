using System;
using DALREDOR;
using FTD2XX_NET;
using Xunit;

namespace DALREDOR.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void OpenWithoutStationFileFails()
        {
            Environment.SetEnvironmentVariable("DALREDOR_STATIONS", null);
            Assert.NotEqual(FTDI.FT_STATUS.FT_OK, new clsFTDI().LSI_Open());
        }
    }
}
