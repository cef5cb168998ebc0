/*
 * Runs the real Controller over a socat line, with the test acting as the sensors at the far end
 * and RecordingView capturing every call the controller makes to its window. Session wires the
 * controller, view and line together. Open must come first: it sets the port and waits for
 * ComPortAccess, and each test then reads request frames off the line, writes answers into it and
 * waits for the matching view calls. All of these classes join the "Line" collection, so their
 * timing checks never overlap. The request-mode class shares one already-swept session across its
 * tests.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace ActinometryApp.Tests
{
    /// <summary>
    /// Контроллер, как его соединяет Program, на линии; закрывает всё по окончании.
    /// </summary>
    public class Session : IDisposable
    {
        /// <summary>
        /// Field initializers run in order, so the socat pair and its links exist before the
        /// controller is ever pointed at ProgramEnd.
        /// </summary>
        public readonly Line Line = new Line();
        public readonly RecordingView View = new RecordingView();
        public readonly Controller.Controller Controller = new Controller.Controller();

        public Session()
        {
            // The view is attached before any port is set, so the very first ComPortAccess or
            // ComPortNotAccess call is recorded.
            Controller.SetView(View);
        }

        public void Open()
        {
            Controller.SetComPort(Line.ProgramEnd, "9600");
            // Uses the default 5 s wait; SetComPort is expected to report the outcome to the view.
            View.WaitFor("ComPortAccess");
        }

        /// <summary>
        /// Читает запросы данных к датчикам 1..9 по очереди и ждёт конца обхода.
        /// </summary>
        public void ExpectRequestsToEverything()
        {
            // Each request must match byte for byte and in order 1..9; WaitFor skips any other
            // view calls between them.
            for (int id = 1; id <= 9; id++)
            {
                Assert.Equal(Request(id), Line.ReadFrame());
                View.WaitFor("HighLightRow");
            }
            // The closing ResetHighLightRow must name sensor 9, which shows the sweep really ended
            // at the last id.
            Assert.Equal("ResetHighLightRow 9", View.WaitFor("ResetHighLightRow"));
        }

        public static byte[] Request(int id)
        {
            // Layout: start 0x55, 0x20, 0x3F, address 0x30|id, command 0x31 for extended data, two
            // check bytes filled by Crc.CRC, end 0x0D. For id 3 the bytes from index 2 sum to
            // 0x3F+0x33+0x31 = 0xA3, and PollOneSendsRequestAndShowsAnswer expects 0x4A 0x43, that
            // is 0x40 ORed with each nibble.
            byte[] request = { 0x55, 0x20, 0x3F, (byte)(0x30 | id), 0x31, 0, 0, 0x0D };
            ActinometryApp.Controller.Crc.CRC(ref request, 2, 4);
            return request;
        }

        public void Dispose()
        {
            // The controller's end is closed before socat is killed and the folder with the links
            // is deleted.
            Controller.Close();
            Line.Dispose();
        }
    }

    /// <summary>
    /// Контроллер в режиме запросов: порт открыт, датчик 0 молчит, первый обход 1..9 прошёл.
    /// </summary>
    public class RequestModeSession : Session
    {
        /// <summary>
        /// Nothing answers as sensor 0 during Open, so the controller turns to requests; the first
        /// 1..9 sweep is consumed here, leaving the line empty for the fixture's tests.
        /// </summary>
        public RequestModeSession()
        {
            Open();
            ExpectRequestsToEverything();
        }
    }

    /// <summary>
    /// With parallelization off, these tests run one at a time and never alongside another
    /// collection, so the socat lines and time windows never compete.
    /// </summary>
    [CollectionDefinition("Line", DisableParallelization = true)]
    public class LineCollection { }

    [Collection("Line")]
    public class ControllerTests
    {
        [Fact]
        public void PtyEndOpensAndMissingPortDoesNot()
        {
            using (Session session = new Session())
            {
                session.Controller.SetComPort(session.Line.ProgramEnd, "9600");
                // A timeout of 0 looks only at calls already queued, so ComPortAccess must have
                // been reported by the time SetComPort returned.
                session.View.WaitFor("ComPortAccess", 0);
            }
            using (Session session = new Session())
            {
                session.Controller.SetComPort(session.Line.ProgramEnd + "-missing", "9600");
                session.View.WaitFor("ComPortNotAccess", 0);
                // After a failed open, no DeviceSensorsEnable may arrive within 3 s; WaitFor's
                // Assert.Fail throws an XunitException, which ThrowsAny expects.
                Assert.ThrowsAny<Xunit.Sdk.XunitException>(() => session.View.WaitFor("DeviceSensorsEnable", 3000));
            }
        }

        [Fact]
        public void SilentSensor0LeadsToRequestsForIds1To9()
        {
            using (Session session = new Session())
            {
                Stopwatch sinceOpen = Stopwatch.StartNew();
                session.Open();

                session.View.WaitFor("DeviceSensorsEnable", 4000);
                // Time runs from before Open, so the controller waits at least 2 s and at most 4 s
                // for sensor 0 before enabling the devices.
                Assert.InRange(sinceOpen.ElapsedMilliseconds, 2000, 4000);
                session.ExpectRequestsToEverything();
            }
        }

        [Fact]
        public void AnswerFromSensor0IsShownInPeriodicModeUntilItFallsSilent()
        {
            using (Session session = new Session())
            {
                session.Open();
                // Drops the calls made during Open, so the WaitFor calls below see only what
                // follows the answer.
                session.View.Forget();

                // Sensor 0 answers with device 0x3A, state 0x31 and fields Q +01234, T +215, X
                // +03, Y -04, K +00150, 22 characters in all.
                session.Line.Write(ProtocolTests.Answer(0, 0x3A, 0x31, "+01234+215+03-04+00150"));

                session.View.WaitFor("DeviceSensorDisable");
                // State 0x31 shows as 0b0001 with its text. Q 1234 tenths becomes +0123.4, T 215
                // becomes +21.5 and K 150 becomes +001.50. A negative value such as Y -04 gets a
                // leading space.
                Assert.Equal("SetDataFromDeviceWithPeriodicMode 0b0001|Обрыв термопары|+0123.4|+21.5|+03| -04|+001.50",
                    session.View.WaitFor("SetDataFromDeviceWithPeriodicMode"));

                // Sensor 0 sends only once, so within 3 s the controller must give up periodic
                // mode and sweep the sensors again.
                session.View.WaitFor("DeviceSensorsEnable", 3000);
                session.ExpectRequestsToEverything();
            }
        }

        [Fact]
        public void SpeedChangeReopensPortAt1200()
        {
            using (Session session = new Session())
            {
                session.Open();
                session.View.WaitFor("DeviceSensorsEnable", 4000);
                // The first request of the sweep is read before the speed change, so the change
                // falls in the middle of a sweep.
                Assert.Equal(Session.Request(1), session.Line.ReadFrame());
                session.Controller.SetComPortSpeed("1200");
                // The port is reopened, which the view learns as a second ComPortAccess.
                session.View.WaitFor("ComPortAccess");

                // After the reopen the sweep starts again from sensor 1.
                Assert.Equal(Session.Request(1), session.Line.ReadFrame());
                Stopwatch betweenRequests = Stopwatch.StartNew();
                Assert.Equal(Session.Request(2), session.Line.ReadFrame());
                // The gap is timed on the test's end from just after request 1 to the arrival of
                // request 2.
                Assert.True(betweenRequests.ElapsedMilliseconds > 550, "requests go with the delay of 1200 bit/s");
                // Drains the rest of the sweep, so nothing is left on the line when the session is
                // disposed.
                for (int id = 3; id <= 9; id++)
                {
                    session.Line.ReadFrame();
                }
                // Only calls already queued are checked, so this asserts no ComPortNotAccess was
                // reported at any point during the test.
                Assert.ThrowsAny<Xunit.Sdk.XunitException>(() => session.View.WaitFor("ComPortNotAccess", 0));
            }
        }
    }

    /// <summary>
    /// One RequestModeSession is built for all tests of this class and disposed after them. xUnit
    /// makes a new instance for each test, so the constructor clears earlier view calls before each
    /// one, in whatever order the tests run.
    /// </summary>
    [Collection("Line")]
    public class ControllerRequestModeTests : IClassFixture<RequestModeSession>
    {
        private readonly RequestModeSession session;

        public ControllerRequestModeTests(RequestModeSession session)
        {
            this.session = session;
            session.View.Forget();
        }

        [Fact]
        public void PollOneSendsRequestAndShowsAnswer()
        {
            session.Controller.RequestExtendedData(3);

            // The exact request for id 3, with its check bytes 0x4A 0x43.
            Assert.Equal(new byte[] { 0x55, 0x20, 0x3F, 0x33, 0x31, 0x4A, 0x43, 0x0D }, session.Line.ReadFrame());
            session.Line.Write(ProtocolTests.Answer(3, 0x3D, 0x34, "-01234-125-07+05+00100"));
            // The device byte is shown as hex "3D", state 0x34 as 0b0100, and the negative fields
            // get a leading space: " -0123.4", " -12.5", " -07".
            Assert.Equal("SetExtendedDataFromDevice 3|3D|0b0100|Выход за пределы измерения| -0123.4| -12.5| -07|+05|+001.00",
                session.View.WaitFor("SetExtendedDataFromDevice"));
        }

        [Fact]
        public void PollAllAsksIds1To9InTurn()
        {
            session.Controller.SendRequestsToEverything();

            session.ExpectRequestsToEverything();
        }

        private static void AssertSettingsFrame(byte[] frame, int id, byte command, byte speed, byte device, int newId, string coefficient)
        {
            // 17 bytes: an 8-byte header with speed, device and new address, then K as 6 ASCII
            // characters at 8..13 without the point, then 3 more bytes; CheckCrc must accept the
            // whole frame.
            Assert.Equal(17, frame.Length);
            Assert.Equal(new byte[] { 0x55, 0x20, 0x3F, (byte)(0x30 | id), command, speed, device, (byte)(0x30 | newId) },
                frame.Take(8).ToArray());
            Assert.Equal(coefficient, Encoding.ASCII.GetString(frame, 8, 6));
            Assert.True(ActinometryApp.Controller.Crc.CheckCrc(frame));
        }

        [Fact]
        public void SettingsCommandsSendTheirFrames()
        {
            // The mapping is "9600" to 0x31 and "1200" to 0x30. The device names give 0x3B, 0x3D,
            // 0x3A, and "-----" gives 0x3C. The new address "6" gives 0x36, and "+002.50" goes out
            // as "+00250".
            session.Controller.SetSettings(4, "9600", "Балансомер", "6", "+002.50", true);
            AssertSettingsFrame(session.Line.ReadFrame(), 4, 0x3E, 0x31, 0x3B, 6, "+00250");
            // After the write, a data request goes to the new address 6, and the row of the old
            // address 4 is cleared.
            Assert.Equal(Session.Request(6), session.Line.ReadFrame());
            Assert.Equal("ClearRow 4", session.View.WaitFor("ClearRow"));

            // The same frame layout serves the zero calibration (0x3C), the angle zero calibration
            // (0x3D) and the reset (0x3F); only the reset also clears its row.
            session.Controller.ZeroColibration(5, "1200", "Пиранометр", "5", "-001.25");
            AssertSettingsFrame(session.Line.ReadFrame(), 5, 0x3C, 0x30, 0x3D, 5, "-00125");

            session.Controller.AngleZeroColibration(2, "9600", "Актинометр", "2", "+100.00");
            AssertSettingsFrame(session.Line.ReadFrame(), 2, 0x3D, 0x31, 0x3A, 2, "+10000");

            session.Controller.ResetSetting(7, "9600", "-----", "7", "+001.00");
            AssertSettingsFrame(session.Line.ReadFrame(), 7, 0x3F, 0x31, 0x3C, 7, "+00100");
            Assert.Equal("ClearRow 7", session.View.WaitFor("ClearRow"));
        }

        [Fact]
        public void AnswerInTwoPiecesOrAfterNoiseOrAnotherIsReadAndOneWithWrongCrcIsDropped()
        {
            byte[] answer = ProtocolTests.Answer(7, 0x3A, 0x30, "+00010+200+00+00+00100");
            // The 30-byte answer arrives in two writes 100 ms apart, so the controller must join
            // the pieces into one frame.
            session.Line.Write(answer.Take(12).ToArray());
            Thread.Sleep(100);
            session.Line.Write(answer.Skip(12).ToArray());
            Assert.StartsWith("SetExtendedDataFromDevice 7|", session.View.WaitFor("SetExtendedDataFromDevice"));

            byte[] wrongCrc = ProtocolTests.Answer(2, 0x3A, 0x30, "+00010+200+00+00+00100");
            // The answer's check bytes sit at 27 and 28; flipping a bit of byte 28 must make the
            // frame from sensor 2 be dropped. Otherwise WaitFor would return it before sensor 8's
            // frame.
            wrongCrc[28] ^= 0x01;
            session.Line.Write(wrongCrc);
            Thread.Sleep(100);
            session.Line.Write(ProtocolTests.Answer(8, 0x3A, 0x30, "+00010+200+00+00+00100"));
            Assert.StartsWith("SetExtendedDataFromDevice 8|", session.View.WaitFor("SetExtendedDataFromDevice"));

            // A lone end byte with no start before it must not spoil the next frame.
            session.Line.Write(new byte[] { 0x0D });
            Thread.Sleep(100);
            session.Line.Write(ProtocolTests.Answer(9, 0x3A, 0x30, "+00010+200+00+00+00100"));
            Assert.StartsWith("SetExtendedDataFromDevice 9|", session.View.WaitFor("SetExtendedDataFromDevice"));

            byte[] next = ProtocolTests.Answer(6, 0x3A, 0x30, "+00010+200+00+00+00100");
            // A whole frame from sensor 7 followed by the start of sensor 6's frame in one write
            // must give both, in order.
            session.Line.Write(answer.Concat(next.Take(12)).ToArray());
            Thread.Sleep(100);
            session.Line.Write(next.Skip(12).ToArray());
            Assert.StartsWith("SetExtendedDataFromDevice 7|", session.View.WaitFor("SetExtendedDataFromDevice"));
            Assert.StartsWith("SetExtendedDataFromDevice 6|", session.View.WaitFor("SetExtendedDataFromDevice"));
        }
    }
}
