/*
 * Gives the ASCII digit bytes '0' and '1' as codes for two serial port speeds.
 */
namespace ActinometryApp
{
    public enum ComPortSpeedEnum: byte
    {
        ComPortSpeed1200 = 0x30,
        ComPortSpeed9600 = 0x31,
    }
}
