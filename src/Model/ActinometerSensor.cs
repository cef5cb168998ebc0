using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace ActinometryApp.Model
{
    public class ActinometerSensor
    {
        private CultureInfo culture;

        public byte Id { get; set; }
        public byte State { get; set; }
        public byte Device { get; set; }
        public byte ComPortSpeed { get; set; }
        public double Energy { get; set; }
        public double Temperature { get; set; }
        public string Coefficient { get; set; }
        public int AngleX { get; set; }
        public int AngleY { get; set; }
        public byte Command { get; set; }

        public ActinometerSensor()
        {
            culture = new CultureInfo("en-US");
        }

        private enum DeviceState : byte
        {
            Normal = 0x30,
            BreakTermocouple = 0x31,
            NoHorizont = 0x32,
            Overshoot = 0x34,
        }

        public string GetEnergyInStringFormat()
        {
            return Energy.ToString(String.Format("+0000.0; -0000.0;", culture));
        }

        public string GetTemperatureInStringFormat()
        {
            return Temperature.ToString(String.Format("+00.0; -00.0; ", culture));
        }

        public string GetAngleXInStringFormat()
        {
            return AngleX.ToString(string.Format("+00; -00", culture));
        }

        public string GetAngleYInStringFormat()
        {
            return AngleY.ToString(string.Format("+00; -00", culture));
        }

        public string[] GetStateInStringFormat()
        {
            StringBuilder stateInString1 = new StringBuilder();
            StringBuilder stateInString2 = new StringBuilder();

            switch (State)
            {
                case (byte)DeviceState.Normal:
                    stateInString1.Append("Нормальная работа");
                    stateInString2.Append("0b0000");
                    break;
                case (byte)DeviceState.BreakTermocouple:
                    stateInString1.Append("Обрыв термопары");
                    stateInString2.Append("0b0001");
                    break;
                case (byte)DeviceState.NoHorizont:
                    stateInString1.Append("Отсутствует горизонт");
                    stateInString2.Append("0b0010");
                    break;
                case (byte)DeviceState.Overshoot:
                    stateInString1.Append("Выход за пределы измерения");
                    stateInString2.Append("0b0100");
                    break;
            }

            return new string[2] {stateInString2.ToString(), stateInString1.ToString()};
        }
    }
}
