/*
 * Event arguments that carry one raw byte packet as a settable array.
 */
using System;

namespace ActinometryApp.Controller
{
    public class ComPortEvenArgs : EventArgs
    {
        public byte[] Packet { get; set; }
    }
}
