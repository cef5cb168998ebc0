/*
 * Defines what a main view must support: switching COM port and sensor controls on or off,
 * highlighting or clearing rows by integer id, and showing device readings already formatted as
 * strings.
 */
namespace ActinometryApp.View
{
    public interface IMainView
    {
        void ComPortAccess();
        void ComPortNotAccess();
        void DeviceSensorsEnable();
        void DeviceSensorDisable();
        void ResetHighliterFields(int id);
        void ClearRow(int id);
        void HighLightRow(int id);
        void ResetHighLightRow(int id);
        void SetDataFromDeviceWithPeriodicMode(string state, string tip, string energy, string temperature, string angleX, string angleY, string coefficient);
        /// <summary>
        /// Unlike the periodic-mode setter, this one also takes a row id and a device byte, along
        /// with the same seven string fields.
        /// </summary>
        void SetExtendedDataFromDevice(int id, byte device, string state, string tip, string energy, string temperature, string angleX, string angleY, string coefficient);
    }
}
