/*
 * Byte codes for model-side commands, from 0x31 to 0x40, several equal to Command values.
 */
namespace ActinometryApp
{
    public enum CommandEnum: byte
    {
        RequestData = 0x31,
        ZeroColibration = 0x3C,
        AngleZeroColibration = 0x3D,
        DataInput = 0x3E,
        FactoryReset = 0x3F,
        Write = 0x40,
    }
}
