/*
 * Maps index values zero to nine onto their ASCII digit bytes, 0x30 to 0x39.
 */
using System;

namespace ActinometryApp
{
    public enum Index: byte
    {
        Zero = 0x30,
        One = 0x31,
        Two = 0x32,
        Three = 0x33,
        Four = 0x34,
        Five = 0x35,
        Six = 0x36,
        Seven = 0x37,
        Eight = 0x38,
        Nine = 0x39,
    }
}
