// STAND-IN for FTDI's FTD2XX_NET driver assembly (there is no FTDI driver nor device on these machines).
// It holds only the members clsFTDI calls, with the driver's names, and passes the bytes to the device
// stand-in in Device.cs. Build the real FTD2XX_NET.dll in its place to drive real hardware.
using System;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK = 0,
            FT_INVALID_HANDLE,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED,
            FT_IO_ERROR,
            FT_INSUFFICIENT_RESOURCES,
            FT_INVALID_PARAMETER,
            FT_INVALID_BAUD_RATE,
            FT_DEVICE_NOT_OPENED_FOR_ERASE,
            FT_DEVICE_NOT_OPENED_FOR_WRITE,
            FT_FAILED_TO_WRITE_DEVICE,
            FT_EEPROM_READ_FAILED,
            FT_EEPROM_WRITE_FAILED,
            FT_EEPROM_ERASE_FAILED,
            FT_EEPROM_NOT_PRESENT,
            FT_EEPROM_NOT_PROGRAMMED,
            FT_INVALID_ARGS,
            FT_OTHER_ERROR
        }

        private Device device;

        public bool IsOpen
        {
            get { return device != null; }
        }

        /// <summary>Opens the index-th device: the stand-in has one, present while its station file is.</summary>
        public FT_STATUS OpenByIndex(UInt32 index)
        {
            device = index == 0 ? Device.Open() : null;
            return device != null ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_FOUND;
        }

        public FT_STATUS SetTimeouts(UInt32 readTimeout, UInt32 writeTimeout)
        {
            return device != null ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS Write(byte[] dataBuffer, Int32 numBytesToWrite, ref UInt32 numBytesWritten)
        {
            if (device == null)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            device.Write(dataBuffer, numBytesToWrite);
            numBytesWritten = (UInt32)numBytesToWrite;
            return FT_STATUS.FT_OK;
        }

        /// <summary>Returns what the device has answered, at most numBytesToRead bytes (fewer on a timeout).</summary>
        public FT_STATUS Read(byte[] dataBuffer, UInt32 numBytesToRead, ref UInt32 numBytesRead)
        {
            if (device == null)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            numBytesRead = (UInt32)device.Read(dataBuffer, (int)numBytesToRead);
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            if (device == null)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            device = null;
            return FT_STATUS.FT_OK;
        }
    }
}
