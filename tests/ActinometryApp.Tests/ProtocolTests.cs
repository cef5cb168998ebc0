/*
 * Checks the check bytes, Converter and ActinometerSensor text formatting directly, without a
 * line. Answer builds the sensor frames that the controller tests also write into the line.
 */
using System.Globalization;
using System.Text;
using ActinometryApp.Controller;
using ActinometryApp.Model;
using Xunit;

namespace ActinometryApp.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Ответ датчика в 30 байт: values - поля Q, T, X, Y, K подряд, как они идут в кадре.
        /// </summary>
        public static byte[] Answer(int id, byte device, byte state, string values)
        {
            // Layout: 0x55, 0x20, device, 0x30|id, state, then values as 22 ASCII characters at
            // 5..26, check bytes at 27..28 and 0x0D at 29. A longer string makes CopyTo throw, and
            // a shorter one leaves zero bytes.
            byte[] frame = new byte[30];
            frame[0] = 0x55;
            frame[1] = 0x20;
            frame[2] = device;
            frame[3] = (byte)(0x30 | id);
            frame[4] = state;
            Encoding.ASCII.GetBytes(values).CopyTo(frame, 5);
            Crc.CRC(ref frame, 2, 26);
            frame[29] = 0x0D;
            return frame;
        }

        [Fact]
        public void RequestFramePassesCrcCheckUntilAByteChanges()
        {
            byte[] request = Session.Request(3);

            Assert.True(Crc.CheckCrc(request));
            // Changing the address from 0x33 to 0x34 must make the check fail.
            request[3] = 0x34;
            Assert.False(Crc.CheckCrc(request));
        }

        [Fact]
        public void ConverterReadsAnswerIntoSensor()
        {
            Converter converter = new Converter();
            ActinometerSensor sensor = new ActinometerSensor();

            // Parse and ExtendedParse take no frame, so they read the one given to GetId, which
            // must be called first.
            int id = converter.GetId(Answer(4, 0x3B, 0x32, "+01234-125-07-12-01050"));
            converter.Parse(sensor);
            converter.ExtendedParse(sensor);

            Assert.Equal(4, id);
            Assert.Equal(4, sensor.Id);
            Assert.Equal(0x3B, sensor.Device);
            Assert.Equal(0x32, sensor.State);
            // Q "+01234" is read as tenths, giving 123.4, and T "-125" gives -12.5. K "-01050" is
            // kept as text with the point put back, "-010.50".
            Assert.Equal(123.4, sensor.Energy, 3);
            Assert.Equal(-12.5, sensor.Temperature, 3);
            Assert.Equal(-7, sensor.AngleX);
            Assert.Equal(-12, sensor.AngleY);
            Assert.Equal("-010.50", sensor.Coefficient);

            CultureInfo culture = CultureInfo.CurrentCulture;
            // ru-RU uses a comma as its decimal separator, yet the texts must keep a point. The
            // culture is restored in finally so that other tests run under the usual one.
            CultureInfo.CurrentCulture = new CultureInfo("ru-RU");
            try
            {
                Assert.Equal("+0123.4", sensor.GetEnergyInStringFormat());
                Assert.Equal(" -12.5", sensor.GetTemperatureInStringFormat());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void CoefficientGoesIntoFrameWithoutPoint()
        {
            byte[] request = new byte[17];
            // "+012.34" goes into the 17-byte request at 8..13 as "+01234".
            Converter.AddCoefficientToArray(ref request, "+012.34");

            Assert.Equal("+01234", Encoding.ASCII.GetString(request, 8, 6));
        }

        [Theory]
        [InlineData(0x30, "0b0000", "Нормальная работа")]
        [InlineData(0x31, "0b0001", "Обрыв термопары")]
        [InlineData(0x32, "0b0010", "Отсутствует горизонт")]
        [InlineData(0x34, "0b0100", "Выход за пределы измерения")]
        public void StateIsShownAsCodeAndText(byte state, string code, string text)
        {
            // Each state byte shows its low nibble as a binary code, e.g. 0x34 gives 0b0100, along
            // with its text.
            ActinometerSensor sensor = new ActinometerSensor { State = state };

            Assert.Equal(new[] { code, text }, sensor.GetStateInStringFormat());
        }
    }
}
