// STAND-IN for the device (placeholder until the model lands).
using System;
using System.Collections.Generic;
namespace FTD2XX_NET
{
    internal sealed class Device
    {
        private readonly Queue<byte> reply = new Queue<byte>();
        internal static Device Open() { return Environment.GetEnvironmentVariable("DALREDOR_STATIONS") != null ? new Device() : null; }
        internal void Write(byte[] buf, int count) { for (int i = 0; i < count;) { if (buf[i] == 0x91) { reply.Enqueue(0); reply.Enqueue(0); i += 3; } else i += 4; } }
        internal int Read(byte[] buf, int max) { int n = 0; while (n < max && reply.Count > 0) buf[n++] = reply.Dequeue(); return n; }
    }
}
