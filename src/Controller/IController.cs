/*
 * Contract between the main view and the code that drives the serial port. It covers opening the
 * port by name and speed, raising and dropping RTS and DTR, and attaching an IMainView. Per
 * numeric id, it sends settings, resets, calibrations and data requests, most of which take speed,
 * device, id and coefficient as strings.
 */
using ActinometryApp.View;

namespace ActinometryApp.Controller
{
    public interface IController
    {
        void SetComPort(string comPortName, string comPortSpeed);
        void SetComPortSpeed(string comPortSpeed);
        void SetComPortRts();
        void ResetComPortRts();
        void SetComPortDtr();
        void ResetComPortDtr();
        void SetView(IMainView mainView);
        void Close();
        void SetSettings(int id, string speed, string device, string chosenId, string coefficient, bool requestExtededData);
        void ResetSetting(int id, string speed, string device, string chosenId, string coefficient);
        void RequestData(int id);
        void RequestExtendedData(int id);
        void ZeroColibration(int id, string speed, string device, string chosenId, string coefficient);
        void AngleZeroColibration(int id, string speed, string device, string chosenId, string coefficient);
        /// <summary>
        /// These getters take the same id as the request methods and return one value for that id.
        /// </summary>
        byte GetDeviceByte(int id);
        byte GetComPortSpeedByte(int id);
        string GetCoefficient(int id);
        byte GetCommandByte(int id);
        void SendRequestsToEverything();
    }
}
