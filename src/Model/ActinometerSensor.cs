/*
 * Holds the last decoded values for one device and formats them for display. Converter fills the
 * fields from a received packet, and the energy and temperature formatters use the en-US culture,
 * so the decimal separator is a point.
 */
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
            // Example: 123.4 becomes "+0123.4"; negatives use the second section, which starts
            // with a space, giving " -0123.4".
            return Energy.ToString("+0000.0; -0000.0;", culture);
        }

        public string GetTemperatureInStringFormat()
        {
            return Temperature.ToString("+00.0; -00.0; ", culture);
        }

        public string GetAngleXInStringFormat()
        {
            // string.Format returns the pattern unchanged here, so the value is formatted with
            // "+00; -00" and 5 becomes "+05".
            return AngleX.ToString(string.Format("+00; -00", culture));
        }

        public string GetAngleYInStringFormat()
        {
            return AngleY.ToString(string.Format("+00; -00", culture));
        }

        /// <summary>
        /// Returns {code, text} for the four known state bytes; any other state byte yields two
        /// empty strings.
        /// </summary>
        public string[] GetStateInStringFormat()
        {
            StringBuilder stateText = new StringBuilder();
            StringBuilder stateCode = new StringBuilder();

            switch (State)
            {
                case (byte)DeviceState.Normal:
                    stateText.Append("Нормальная работа");
                    stateCode.Append("0b0000");
                    break;
                case (byte)DeviceState.BreakTermocouple:
                    stateText.Append("Обрыв термопары");
                    stateCode.Append("0b0001");
                    break;
                case (byte)DeviceState.NoHorizont:
                    stateText.Append("Отсутствует горизонт");
                    stateCode.Append("0b0010");
                    break;
                case (byte)DeviceState.Overshoot:
                    stateText.Append("Выход за пределы измерения");
                    stateCode.Append("0b0100");
                    break;
            }

            return new string[2] {stateCode.ToString(), stateText.ToString()};
        }
    }
}
