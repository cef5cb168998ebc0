/*
 * Starts socat with two raw, echo-off pseudo-terminals linked as A and B in a fresh temp folder.
 * The program opens A, while the test opens B at 9600 with a 5 s read timeout and reads and writes
 * frames through it. Dispose closes B, kills socat and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace ActinometryApp.Tests
{
    /// <summary>
    /// Линия из пары псевдотерминалов socat: программа открывает ProgramEnd, тест играет датчик на другом конце.
    /// </summary>
    public sealed class Line : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Process socat;
        private readonly SerialPort sensorEnd;

        public string ProgramEnd { get { return Path.Combine(folder, "A"); } }

        public Line()
        {
            Directory.CreateDirectory(folder);
            string sensorEndName = Path.Combine(folder, "B");
            socat = Process.Start(new ProcessStartInfo("socat",
                $"pty,raw,echo=0,link={ProgramEnd} pty,raw,echo=0,link={sensorEndName}") { UseShellExecute = false });
            // Polls up to 100 × 50 ms = 5 s for both links, then goes on whether or not they
            // exist.
            for (int i = 0; i < 100 && !(File.Exists(ProgramEnd) && File.Exists(sensorEndName)); i++)
            {
                Thread.Sleep(50);
            }
            sensorEnd = new SerialPort(sensorEndName, 9600) { ReadTimeout = 5000 };
            sensorEnd.Open();
        }

        /// <summary>
        /// Читает кадр от 0x55 до 0x0D.
        /// </summary>
        public byte[] ReadFrame()
        {
            List<byte> frame = new List<byte>();
            int b;
            // Bytes before the first 0x55 are skipped. A 0x0D before any 0x55 ends the read with a
            // frame of just 0x0D. ReadByte throws TimeoutException if no byte arrives within 5 s.
            while ((b = sensorEnd.ReadByte()) != 0x0D)
            {
                if (b == 0x55 || frame.Count > 0)
                {
                    frame.Add((byte)b);
                }
            }
            frame.Add(0x0D);
            return frame.ToArray();
        }

        public void Write(byte[] data)
        {
            sensorEnd.Write(data, 0, data.Length);
        }

        public void Dispose()
        {
            sensorEnd.Close();
            socat.Kill();
            socat.WaitForExit();
            Directory.Delete(folder, true);
        }
    }
}
