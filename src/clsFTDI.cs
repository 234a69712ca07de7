using System;
using FTD2XX_NET;

namespace DALREDOR
{
    /// <summary>
    /// The USB bridge (FTD2XX_NET). FormMain and every window make their own instance, so the
    /// device handle and the length of the reply that is due are shared by all of them.
    /// A packet is a run of records: 0x91 bank addr (read, answered by two bytes, value first)
    /// and 0x93 bank addr value (write).
    /// </summary>
    public class clsFTDI
    {
        private static FTDI hDevice;
        private static uint ReplyCount;

        /// <summary>Opens the first device; FormMain's Load calls it once.</summary>
        public FTDI.FT_STATUS LSI_Open()
        {
            FTDI.FT_STATUS sts;
            FTDI dev = new FTDI();

            LSI_Close();
            sts = dev.OpenByIndex(0);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = dev.SetTimeouts(1000, 1000);
            }
            if (sts != FTDI.FT_STATUS.FT_OK)
            {
                dev.Close();
                return (sts);
            }
            hDevice = dev;
            ReplyCount = 0;
            return (sts);
        }

        public FTDI.FT_STATUS LSI_Write(byte[] buf, int count)
        {
            uint reads = 0;
            uint written = 0;
            FTDI.FT_STATUS sts;

            if (hDevice == null)
            {
                return (FTDI.FT_STATUS.FT_DEVICE_NOT_OPENED);
            }
            for (int i = 0; i < count;)
            {
                if (buf[i] == 0x91)
                {
                    reads++;
                    i += 3;
                }
                else if (buf[i] == 0x93)
                {
                    i += 4;
                }
                else
                {
                    return (FTDI.FT_STATUS.FT_INVALID_PARAMETER);
                }
            }
            ReplyCount = 2 * reads;
            sts = hDevice.Write(buf, count, ref written);
            if (sts == FTDI.FT_STATUS.FT_OK && written != count)
            {
                sts = FTDI.FT_STATUS.FT_IO_ERROR;
            }
            return (sts);
        }

        /// <summary>Reads the reply to the read records of the packet just written.</summary>
        public FTDI.FT_STATUS LSI_Read(ref byte[] buf, ref uint count)
        {
            FTDI.FT_STATUS sts;

            if (hDevice == null)
            {
                return (FTDI.FT_STATUS.FT_DEVICE_NOT_OPENED);
            }
            count = 0;
            while (count < ReplyCount)
            {
                byte[] part = new byte[ReplyCount - count];
                uint got = 0;

                sts = hDevice.Read(part, (uint)part.Length, ref got);
                if (sts != FTDI.FT_STATUS.FT_OK)
                {
                    return (sts);
                }
                if (got == 0)
                {
                    return (FTDI.FT_STATUS.FT_IO_ERROR);
                }
                Array.Copy(part, 0, buf, count, got);
                count += got;
            }
            ReplyCount = 0;
            return (FTDI.FT_STATUS.FT_OK);
        }

        public FTDI.FT_STATUS LSI_Close()
        {
            FTDI.FT_STATUS sts;

            if (hDevice == null)
            {
                return (FTDI.FT_STATUS.FT_DEVICE_NOT_OPENED);
            }
            sts = hDevice.Close();
            hDevice = null;
            return (sts);
        }
    }
}
