/*
 * Translates between device packets and sensor values in both directions. GetId keeps a received
 * packet in _data and returns its id, so it has to be called before Parse and ExtendedParse, which
 * read that stored packet into an ActinometerSensor. Measurements are sign-and-digit groups: a
 * sign byte equal to 0x2B gives a positive value and any other byte a negative one, and each
 * following byte contributes its low four bits as a decimal digit. The static methods map view
 * text to the byte codes used in requests.
 */
using System;
using System.Text;
using System.Globalization;

using ActinometryApp.Model;

namespace ActinometryApp.Controller
{
    public class Converter
    {
        private byte[] _data;

        public Converter() { }

        public void Parse(ActinometerSensor actinometerSensor)
        {
            actinometerSensor.Device = _data[2];
            actinometerSensor.Id = (byte)(_data[3] & 0x0F);
            actinometerSensor.State = _data[4];
        }

        public void ExtendedParse(ActinometerSensor actinometerSensor)
        {
            actinometerSensor.Energy = GetEnergy();
            actinometerSensor.Temperature = GetTemperature();
            actinometerSensor.AngleX = GetAngleX();
            actinometerSensor.AngleY = GetAngleY();
            actinometerSensor.Coefficient = GetCoefficient();
        }

        private double GetEnergy()
        {
            var sign = _data[5] == 0x2B ? 1.0 : -1.0;
            // Example: digit bytes with low nibbles 0,1,2,3,4 give 1234, so the energy is 123.4.
            var abs = (_data[6] & 0x0F) * 10000 + (_data[7] & 0x0F) * 1000 + (_data[8] & 0x0F) * 100 + 
                      (_data[9] & 0x0F) * 10 + (_data[10] & 0x0F); 

            return sign * abs / 10.0;
        }

        private double GetTemperature()
        {
            var sign = _data[11] == 0x2B ? 1.0 : -1.0;
            // Three digits scaled by 10, so nibbles 2,5,3 give 25.3.
            var abs = (_data[12] & 0x0F) * 100 + (_data[13] & 0x0F) * 10 + (_data[14] & 0x0F);

            return sign * abs / 10.0;
        }

        private int GetAngleX()
        {
            var signAngleX = _data[15] == 0x2B ? 1 : -1;
            // Angles are two whole digits without scaling, so they range from -99 to 99.
            var absAngleX = (_data[16] & 0x0F) * 10 + (_data[17] & 0x0F);

            return signAngleX * absAngleX;
        }

        private int GetAngleY()
        {
            var signAngleY = _data[18] == 0x2B ? 1 : -1;
            var absAngleY = (_data[19] & 0x0F) * 10 + (_data[20] & 0x0F) ;

            return signAngleY * absAngleY;
        }

        /// <summary>
        /// Five digits scaled by 100 and returned as text: nibbles 0,1,2,3,4 with a positive sign
        /// give 12.34, formatted as "+012.34".
        /// </summary>
        private string GetCoefficient()
        {
            var sign = _data[21] == 0x2B ? 1.0 : -1.0;
            var abs = ((_data[22] & 0x0F) * 10000 + (_data[23] & 0x0F) * 1000 + (_data[24] & 0x0F) * 100 
                       + (_data[25] & 0x0F) * 10 + (_data[26] & 0x0F))/ 100.0;

            var coefficient = (sign * abs).ToString("+000.00;-000.00;", CultureInfo.InvariantCulture);
            return coefficient;
        }

        public int GetId(byte[] data)
        {
            _data = data;
            return data[3] & 0x0F;
        }

        public static byte GetDevice(string deviceName)
        {
            switch (deviceName)
            {
                case "Актинометр":
                    return (byte)DeviceEnum.Actinometer;
                case "Балансомер":
                    return (byte)DeviceEnum.Balancomer;
                case "Пиранометр":
                    return (byte)DeviceEnum.Piranometer;
                case "-----":
                    return (byte)DeviceEnum.Default;
                default:
                    return (byte)DeviceEnum.Default;
            }
        }

        public static byte GetComPortSpeed(string speed)
        {
            switch (speed)
            {
                case "1200":
                    return (byte)ComPortSpeedEnum.ComPortSpeed1200;
                case "9600":
                    return (byte)ComPortSpeedEnum.ComPortSpeed9600;
                default:
                    return (byte)ComPortSpeedEnum.ComPortSpeed9600;
            }
        }

        /// <summary>
        /// Expects text shaped like the GetCoefficient output, at least seven characters long.
        /// Characters 0-3 and 5-6 are copied and the point at 4 is skipped, so "+012.34" puts +, 0,
        /// 1, 2, 3, 4 into request bytes 8 to 13.
        /// </summary>
        public static void AddCoefficientToArray(ref byte[] data, string coefficient)
        {

            var arrayOfCharFromCoefficient = Encoding.ASCII.GetBytes(coefficient);
            data[8] = arrayOfCharFromCoefficient[0];
            data[9] = arrayOfCharFromCoefficient[1];
            data[10] = arrayOfCharFromCoefficient[2];
            data[11] = arrayOfCharFromCoefficient[3];
            data[12] = arrayOfCharFromCoefficient[5];
            data[13] = arrayOfCharFromCoefficient[6];
        }
    }
}
