/*
 * Wraps one SerialPort set to 8 data bits, one stop bit and no parity, and turns its byte stream
 * into framed packets. Incoming bytes collect in a list that is trimmed up to the first 0x55 start
 * byte. Once a 0x0D end byte follows, the span from start to end is cut out and checked with
 * Crc.CheckCrc; if it passes, it goes to packetReceive subscribers. Open, Close and Send each
 * return a ComPortState and also store it in ComState, which callers read to judge whether the
 * port is usable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;

namespace ActinometryApp.Controller
{
    public class ComPort
    {
        private SerialPort serialPort;

        private byte[] buf;

        /// <summary>
        /// Keeps bytes across reads, because a packet may arrive split over several calls; bytes
        /// after a cut packet stay here for the next one.
        /// </summary>
        private List<byte> buffer = new List<byte>();

        private const byte firstByte = 0x55;
        private const byte lastByte = 0x0D;
        private int indexLastByte;
        private int indexFirstByte;

        /// <summary>
        /// Raised on the serial reading thread or on the Mono polling task, and never with a packet
        /// that failed the CRC check.
        /// </summary>
        public EventHandler<ComPortEvenArgs> packetReceive;

        public string ComPortName { get; private set; }
        public string ComPortSpeed { get; private set; }
        public ComPortState ComState { get; private set; }

        public ComPort(string portName, int portSpeed)
        {
            serialPort = new SerialPort(portName, portSpeed);
            serialPort.DataBits = 8;
            serialPort.StopBits = StopBits.One;
            serialPort.Parity = Parity.None;
            serialPort.DataReceived += SerialPort_DataReceived;

            ComPortName = serialPort.PortName;
            ComPortSpeed = serialPort.BaudRate.ToString();
        }

        public ComPortState Open()
        {
            if (serialPort.IsOpen)
            {
                ComState = ComPortState.Open;
                return ComPortState.Open;
            }

            try
            {
                serialPort.Open();
                if (Type.GetType("Mono.Runtime") != null)
                {//Mono не вызывает событие DataReceived, поэтому принятые байты забираются отдельным циклом
                    // The loop gets this SerialPort instance rather than the field, so it ends
                    // when this instance closes, even if Send later puts a new object in
                    // serialPort.
                    SerialPort port = serialPort;
                    Task.Factory.StartNew(() => ReadWhileOpen(port), TaskCreationOptions.LongRunning);
                }
                ComState = ComPortState.Open;
                return ComPortState.Open;
            }
            catch (UnauthorizedAccessException)
            {
                // Access denial, I/O errors and an invalid port state all end as NotAccess, and
                // the exception itself is discarded.
                ComState = ComPortState.NotAccess;
                return ComPortState.NotAccess;
            }
            catch (IOException)
            {
                ComState = ComPortState.NotAccess;
                return ComPortState.NotAccess;
            }
            catch (InvalidOperationException)
            {
                ComState = ComPortState.NotAccess;
                return ComPortState.NotAccess;
            }
        }

        public ComPortState Close()
        {
            // Dispose runs whether or not the port was open; only an IOException from Close
            // returns NotAccess and leaves the port undisposed.
            if (serialPort.IsOpen)
            {
                try
                {
                    serialPort.Close();
                }
                catch (IOException)
                {
                    ComState = ComPortState.NotAccess;
                    return ComPortState.NotAccess;
                }
            }

            serialPort.Dispose();
            ComState = ComPortState.Close;
            return ComPortState.Close;
        }

        private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            int bytesToRead = serialPort.BytesToRead;

            if (bytesToRead != 0)
            {
                buf = new byte[bytesToRead];
                serialPort.Read(buf, 0, bytesToRead);

                buffer.AddRange(buf);
                // With no 0x55 present, IndexOf gives -1, Math.Max makes it 0 and nothing is
                // removed.
                buffer.RemoveRange(0, Math.Max(buffer.IndexOf(firstByte), 0)); //байты до стартового байта - остаток или помеха

                // After the trim a start byte, if any, sits at index 0, so the first 0x0D lies
                // after it. Example: 01 55 A B 0D 55 is trimmed to 55 A B 0D 55, the packet 55 A B
                // 0D is cut out and 55 stays. One packet is taken per call, and another complete
                // one waits for the next read.
                if (IsBufContainsLastByte(out indexLastByte))
                {
                    if (IsBufContainsFirstByte(out indexFirstByte))
                    {
                        if (indexLastByte > indexFirstByte)
                        {

                            byte[] data = buffer.GetRange(indexFirstByte, (indexLastByte - indexFirstByte) + 1).ToArray();
                            buffer.RemoveRange(0, indexLastByte + 1); //начало следующего пакета остаётся в буфере

                            if (Crc.CheckCrc(data))
                            {
                                ComPortEvenArgs args = new ComPortEvenArgs();
                                args.Packet = data;

                                packetReceive?.Invoke(sender, args);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks every 10 ms and reuses the DataReceived handler, passing null event args, which
        /// the handler does not read.
        /// </summary>
        private void ReadWhileOpen(SerialPort port)
        {
            while (port.IsOpen)
            {
                if (port.BytesToRead > 0)
                {
                    SerialPort_DataReceived(port, null);
                }
                Thread.Sleep(10);
            }
        }

        private bool IsBufContainsLastByte(out int indexLastByte)
        {
            if (buffer.Contains(lastByte))
            {
                indexLastByte = buffer.IndexOf(lastByte);
                return true;
            }
            else
            {
                indexLastByte = -1;
                return false;
            }
        }

        private bool IsBufContainsFirstByte(out int indexFirstByte)
        {
            if (buffer.Contains(firstByte))
            {
                indexFirstByte = buffer.IndexOf(firstByte);
                return true;
            }
            else
            {
                indexFirstByte = -1;
                return false;
            }
        }

        /// <summary>
        /// A null serialPort gives NotAccess. SerialPort.Write throws InvalidOperationException
        /// when the port is not open. In that case the port is disposed, rebuilt from the stored
        /// name and speed, and reopened. The caller then gets Open or NotAccess instead of Sent,
        /// and the data is not resent.
        /// </summary>
        public ComPortState Send(byte[] data)
        {
            try
            {
                if (serialPort != null)
                {
                    serialPort.Write(data, 0, data.Length);
                    ComState = ComPortState.Sent;
                    return ComPortState.Sent;
                }
                else
                {
                    ComState = ComPortState.NotAccess;
                    return ComPortState.NotAccess;
                }
            }
            catch (InvalidOperationException)
            {
                serialPort.Dispose();
                serialPort = new SerialPort(ComPortName, int.Parse(ComPortSpeed));
                serialPort.DataReceived += SerialPort_DataReceived;
                return Open();
            }
        }

        public void SetRts()
        {
            serialPort.RtsEnable = true;
        }

        public void ResetRts()
        {
            serialPort.RtsEnable = false;
        }

        public void SetDtr()
        {
            serialPort.DtrEnable = true;
        }

        public void ResetDtr()
        {
            serialPort.DtrEnable = false;
        }
    }
}
