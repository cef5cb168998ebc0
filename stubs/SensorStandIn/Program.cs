// Стенд-ин датчиков на линии RS-485 (актинометр, балансомер, пиранометр), для работы программы без приборов.
// Играет датчики с заданными адресами на конце линии (пары псевдотерминалов socat): отвечает на запросы,
// принимает запись настроек, калибровки и сброс; датчик 0 сам присылает свой кадр каждые 2 с.
// Запуск: mono SensorStandIn.exe <конец линии> <адреса датчиков...>
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;

namespace SensorStandIn
{
    class Sensor
    {
        private const byte StartDevice = 0x3A;
        private const int StartCoefficient = 100; //K×100, +001.00

        public int Id;
        public byte Device = StartDevice;
        public byte State = 0x30;
        public int Coefficient = StartCoefficient;
        public int Temperature = 215; //T×10
        public int AngleX = 3;
        public int AngleY = -12;
        public int Signal; //мВ
        public bool ZeroEnergy;
        public bool ZeroAngles;

        public void Reset()
        {
            Coefficient = StartCoefficient;
            Device = StartDevice;
            ZeroEnergy = false;
            ZeroAngles = false;
        }

        /// <summary>
        /// Кадр с расширенными данными: Q×10, T×10, X, Y, K×100 - знак и цифры.
        /// </summary>
        public byte[] Answer()
        {
            int energy = ZeroEnergy ? 0 : Math.Min(Coefficient * Signal / 10, 99999); //Q = K × сигнал, ×10
            string values = Signed(energy, 5) + Signed(Temperature, 3) + Signed(ZeroAngles ? 0 : AngleX, 2)
                            + Signed(ZeroAngles ? 0 : AngleY, 2) + Signed(Coefficient, 5);

            List<byte> frame = new List<byte> { 0x55, 0x20, Device, (byte)(0x30 | Id), State };
            frame.AddRange(Encoding.ASCII.GetBytes(values));
            frame.AddRange(Program.Crc(frame, 2));
            frame.Add(0x0D);
            return frame.ToArray();
        }

        private static string Signed(int value, int digits)
        {
            return (value < 0 ? "-" : "+") + Math.Abs(value).ToString(new string('0', digits));
        }
    }

    class Program
    {
        private static SerialPort line;
        private static readonly List<Sensor> sensors = new List<Sensor>();

        static void Main(string[] args)
        {
            foreach (string id in args.Skip(1))
            {
                sensors.Add(new Sensor { Id = int.Parse(id), Signal = 100 + 5 * int.Parse(id) });
            }

            line = new SerialPort(args[0], 9600);
            line.Open();
            Console.WriteLine("Датчики " + string.Join(", ", args.Skip(1)) + " на " + args[0]);

            new Thread(SendBySensor0) { IsBackground = true }.Start();

            List<byte> frame = new List<byte>();
            while (true)
            {
                byte b = (byte)line.ReadByte();
                if (b == 0x55)
                {
                    frame.Clear();
                }
                frame.Add(b);
                if (b == 0x0D && frame[0] == 0x55)
                {
                    Handle(frame.ToArray());
                    frame.Clear();
                }
            }
        }

        /// <summary>
        /// Датчик 0 присылает свой кадр каждые 2 с без запроса.
        /// </summary>
        private static void SendBySensor0()
        {
            while (true)
            {
                Thread.Sleep(2000);
                lock (sensors)
                {
                    foreach (Sensor sensor in sensors.Where(s => s.Id == 0))
                    {
                        Send(sensor.Answer());
                    }
                }
            }
        }

        private static void Handle(byte[] frame)
        {
            Print("<-", frame);
            if (frame.Length < 8 || !Crc(frame.Take(frame.Length - 3), 2).SequenceEqual(frame.Skip(frame.Length - 3).Take(2)))
            {
                Console.WriteLine("   неверная контрольная сумма");
                return;
            }

            lock (sensors)
            {
                Sensor sensor = sensors.FirstOrDefault(s => s.Id == (frame[3] & 0x0F));
                if (sensor == null)
                {
                    return;
                }

                switch (frame[4])
                {
                    case 0x31: //расширенные данные
                        break;
                    case 0x3E: //запись: скорость, тип прибора, адрес, K
                        sensor.Device = frame[6];
                        sensor.Id = frame[7] & 0x0F;
                        sensor.Coefficient = (frame[8] == '-' ? -1 : 1) * int.Parse(Encoding.ASCII.GetString(frame, 9, 5));
                        break;
                    case 0x3C: //[Q]
                        sensor.ZeroEnergy = true;
                        break;
                    case 0x3D: //[°]
                        sensor.ZeroAngles = true;
                        break;
                    case 0x3F: //сброс
                        sensor.Reset();
                        break;
                    default:
                        return;
                }
                Send(sensor.Answer());
            }
        }

        private static void Send(byte[] frame)
        {
            line.Write(frame, 0, frame.Length);
            Print("->", frame);
        }

        private static void Print(string direction, byte[] frame)
        {
            Console.WriteLine(direction + " " + BitConverter.ToString(frame).Replace('-', ' '));
        }

        /// <summary>
        /// Контрольная сумма байтов от start до конца: сумма, свёрнутая в 8 бит, по полубайту в 0x40|полубайт.
        /// </summary>
        public static byte[] Crc(IEnumerable<byte> frame, int start)
        {
            int sum = frame.Skip(start).Sum(b => b);
            while (sum > 0xFF)
            {
                sum = (sum & 0xFF) + (sum >> 8);
            }
            return new[] { (byte)(0x40 | sum >> 4), (byte)(0x40 | sum & 0x0F) };
        }
    }
}
