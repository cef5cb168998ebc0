/*
 * Byte codes for device commands, all in the printable ASCII range 0x30 to 0x3F.
 */
namespace ActinometryApp.Controller
{
    public enum Command: byte
    {
        Data = 0x30,
        ExtendedData = 0x31,
        ZeroColibration = 0x3C,
        AngleZeroColibration = 0x3D,
        InputData = 0x3E,
        FactoryReset = 0x3F,
    }
}
