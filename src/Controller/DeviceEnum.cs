/*
 * Byte codes identifying four device types, in the range 0x3A to 0x3D.
 */
namespace ActinometryApp
{
    public enum DeviceEnum : byte
    {
        Actinometer = 0x3A,
        Balancomer = 0x3B,
        Default = 0x3C,
        Piranometer = 0x3D,
    }
}
