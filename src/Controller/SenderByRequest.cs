/*
 * ISender that passes each frame straight to a ComPort and derives Delay once, from that port's
 * speed, when constructed.
 */
using System;

using System.Timers;

namespace ActinometryApp.Controller
{
    public class SenderByRequest : ISender
    {
        private ComPort _comPort;

        public int Delay { get; private set; }

        public SenderByRequest(ComPort comPort)
        {
            _comPort = comPort;
            // A speed of "1200" gives 100+600=700; any other string gives 100+300=400.
            Delay = comPort.ComPortSpeed.Equals("1200") ? 100 + 600 : 100 + 300;
        }

        public void Dispose() { }

        public ComPortState Send(byte[] data)
        {
            return _comPort.Send(data);
        }
    }
}
