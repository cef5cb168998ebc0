/*
 * Connects the main view to the serial port and chooses how requests are sent. Received packets
 * are decoded into ten ActinometerSensor slots, one per device id, and pushed to the view. A
 * one-shot 2100 ms timer acts as a watchdog: each packet from device 0 selects SenderByPeriodic
 * and restarts it, and a packet from any other id stops it and selects SenderByRequest. When the
 * timer fires, the controller switches to SenderByRequest and polls ids 1 to 9 in turn. Request
 * frames are built here and go out through whichever sender is current.
 */
using System.Collections.Generic;
using System.Timers;
using System.Threading;
using System.Threading.Tasks;

using ActinometryApp.Model;
using ActinometryApp.View;

namespace ActinometryApp.Controller
{
    public class Controller : IController
    {
        private IMainView _mainView;
        private ComPort comPort;

        private ISender transmitter;
        List<ActinometerSensor> listOfActinometerSensor = new List<ActinometerSensor>();
        Converter converter = new Converter();
        /// <summary>
        /// 100 ms longer than the 2000 ms cycle of SenderByPeriodic.
        /// </summary>
        private System.Timers.Timer timerSensor0 = new System.Timers.Timer(2000 + 100);

        public Controller()
        {
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());
            listOfActinometerSensor.Add(new ActinometerSensor());

            timerSensor0.AutoReset = false;
            timerSensor0.Elapsed += TimerSensor0_Elapsed;
        }

        public void SetView(IMainView mainView)
        {
            _mainView = mainView;
        }

        /// <summary>
        /// If not already in request mode and the port was last reported open or sent, switches to
        /// SenderByRequest, enables the per-device controls and starts polling. With a closed or
        /// inaccessible port nothing changes, and because AutoReset is false the timer stays
        /// stopped until something restarts it.
        /// </summary>
        private void TimerSensor0_Elapsed(object sender, ElapsedEventArgs e)
        {
            if(!(transmitter is SenderByRequest))
            {
                if(comPort.ComState != ComPortState.Close && comPort.ComState != ComPortState.NotAccess)
                {
                    transmitter = new SenderByRequest(comPort);
                    _mainView.DeviceSensorsEnable();
                    SendRequestsToEverything();
                }
            }
        }

        /// <summary>
        /// A null transmitter, a failed write, or a reconnect (which returns Open rather than Sent)
        /// all show as no access in the view.
        /// </summary>
        private void Send(byte[] request)
        {
            if(transmitter?.Send(request) == ComPortState.Sent)
            {
                System.Console.WriteLine("Send: " + System.DateTime.Now.ToString("hh:mm:ss:fff"));
                _mainView.ComPortAccess();
            }
            else
            {
                _mainView.ComPortNotAccess();
            }
        }

        public void RequestData(int id)
        {
            byte[] request = GetArrayForRequestData(id, (byte)Command.Data);
            Send(request);
        }

        public void RequestExtendedData(int id)
        {
            byte[] request = GetArrayForRequestData(id, (byte)Command.ExtendedData);
            Send(request);

            _mainView.ResetHighliterFields(id);   
        }

        /// <summary>
        /// The 0x55 first byte and the 0x0D last byte are the start and end bytes ComPort frames
        /// on. Bytes 5 and 6 are not set before Crc.CRC is called with 2 and 4.
        /// </summary>
        private byte[] GetArrayForRequestData(int id, byte command)
        {
            byte[] request = new byte[8];
            request[0] = 0x55; //stx1
            request[1] = 0x20; //stx2
            request[2] = 0x3F; //ucn
            // Only the low four bits hold the id, which Converter.GetId reads back with & 0x0F;
            // for example, id 3 gives 0x33.
            request[3] = (byte)(0x30 | id); //id
            request[4] = command; // команда
            Crc.CRC(ref request, 2, 4);
            request[7] = 0x0D;

            return request;
        }

        /// <summary>
        /// byte.Parse throws on a non-numeric chosenId before anything is sent. After the 300 ms
        /// pause, the optional extended-data request is addressed to chosenId, the value placed in
        /// the address byte, rather than to id.
        /// </summary>
        public void SetSettings(int id, string speed, 
            string device, string chosenId, 
            string coefficient, bool requestExtendedData)
        {
            byte chosenIdInByteFormat = byte.Parse(chosenId);

            byte[] request = GetArrayForRecordSettings(id, (byte)Command.InputData, device,
                speed, chosenIdInByteFormat, coefficient);

            Send(request);

            Thread.Sleep(300);

            if (requestExtendedData)
            {
                RequestExtendedData(chosenIdInByteFormat);
            }

            _mainView.ClearRow(id);
            _mainView.DeviceSensorsEnable();
        }

        public void ZeroColibration(int id, string speed, 
            string device, string chosenId, 
            string coefficient)
        {
            byte[] request = GetArrayForRecordSettings(id, (byte)Command.ZeroColibration, device, 
                speed, byte.Parse(chosenId), coefficient);

            Send(request);

            _mainView.ResetHighliterFields(id);
        }

        public void AngleZeroColibration(int id, string speed, 
            string device, string chosenId, 
            string coefficient)
        {
            byte[] request = GetArrayForRecordSettings(id, (byte)Command.AngleZeroColibration, device, 
                speed, byte.Parse(chosenId), coefficient);

            Send(request);

            _mainView.ResetHighliterFields(id);
        }

        public void ResetSetting(int id, string speed, string device,
            string chosenId, string coefficient)
        {
            byte[] request = GetArrayForRecordSettings(id, (byte)Command.FactoryReset, 
                device,speed, byte.Parse(chosenId), coefficient);

            Send(request);

            _mainView.ClearRow(id);
        }

        /// <summary>
        /// Builds the 17-byte settings frame. The header and id match the 8-byte request; then come
        /// the speed code at 5, the device code at 6, the address 0x30 | chosenId at 7, and six
        /// coefficient characters at 8 to 13. Bytes 14 and 15 are not set before Crc.CRC is called
        /// with 2 and 13.
        /// </summary>
        private byte[] GetArrayForRecordSettings(int id, 
            byte command, string device, 
            string speed, byte chosenId, string coefficient)
        {
            byte[] request = new byte[17];
            request[0] = 0x55; //stx1
            request[1] = 0x20; //stx2
            request[2] = 0x3F; //ucn
            request[3] = (byte)(0x30 | id); //id
            request[4] = command; // команда
            request[5] = Converter.GetComPortSpeed(speed); //скорость тлф
            request[6] = Converter.GetDevice(device); //тип прибора
            request[7] = (byte)(0x30 | chosenId); //адрес
            Converter.AddCoefficientToArray(ref request, coefficient);
            Crc.CRC(ref request, 2, 13);
            request[16] = 0x0D;

            return request;
        }

        /// <summary>
        /// Reopens only when no port exists yet or the name has changed; a new speed for the same
        /// name is left to SetComPortSpeed.
        /// </summary>
        public void SetComPort(string comPortName, string comPortSpeed)
        {
            if(comPort == null)
            {
                InitialAndOpenComPort(comPortName, int.Parse(comPortSpeed));
            }
            else
            {
                if(!string.Equals(comPort.ComPortName, comPortName))
                {
                    InitialAndOpenComPort(comPortName, int.Parse(comPortSpeed));
                }
            }
        }

        /// <summary>
        /// Does nothing until SetComPort has created a port.
        /// </summary>
        public void SetComPortSpeed(string comPortSpeed)
        {
            if (comPort == null)
                return;

            if(!string.Equals(comPort.ComPortSpeed, comPortSpeed))
            {
                InitialAndOpenComPort(comPort.ComPortName, int.Parse(comPortSpeed));
            }
        }

        /// <summary>
        /// Order matters here. The old port is closed first, and the transmitter is cleared so
        /// sends show no access until a mode is chosen. The watchdog starts before Open, so request
        /// mode is picked 2100 ms later unless a device-0 packet arrives first. If Open fails, the
        /// timer still fires, but the NotAccess state stops it from choosing a mode.
        /// </summary>
        private void InitialAndOpenComPort(string comPortName, int comPortSpeed)
        {
            comPort?.Close();
            comPort = new ComPort(comPortName, comPortSpeed);
            comPort.packetReceive += ComPort_PacketReceived;

            transmitter = null;

            timerSensor0.Start();
            _mainView.DeviceSensorDisable();

            if (comPort.Open() == ComPortState.Open)
            {
                _mainView.ComPortAccess();
            }
            else
            {
                _mainView.ComPortNotAccess();
            }
        }

        /// <summary>
        /// Runs on the serial reading thread. GetId must come first because it stores the packet
        /// that Parse and ExtendedParse read. Every packet updates id, device, state and the
        /// sending mode. Only 30-byte packets carry measurements, which go to
        /// SetDataFromDeviceWithPeriodicMode for device 0 and to SetExtendedDataFromDevice for
        /// other ids.
        /// </summary>
        private void ComPort_PacketReceived(object sender, ComPortEvenArgs e)
        {
            byte[] data = e.Packet;

            int i = converter.GetId(data);
            converter.Parse(listOfActinometerSensor[i]);
            string[] state = listOfActinometerSensor[i].GetStateInStringFormat();

            System.Console.WriteLine("Receive: " + System.DateTime.Now.ToString("hh:mm:ss:fff"));
            CustomizeDispatch(i);

            if (data.Length == 30)
            {
                converter.ExtendedParse(listOfActinometerSensor[i]);
                if (isPacketFrom0Device(i))
                {
                    _mainView.SetDataFromDeviceWithPeriodicMode(state[0], state[1],
                            listOfActinometerSensor[i].GetEnergyInStringFormat(),
                            listOfActinometerSensor[i].GetTemperatureInStringFormat(),
                            listOfActinometerSensor[i].GetAngleXInStringFormat(),
                            listOfActinometerSensor[i].GetAngleYInStringFormat(),
                            listOfActinometerSensor[i].Coefficient);
 
                }
                else
                {
                    _mainView.SetExtendedDataFromDevice(listOfActinometerSensor[i].Id,
                            listOfActinometerSensor[i].Device,
                            state[0], state[1],
                            listOfActinometerSensor[i].GetEnergyInStringFormat(),
                            listOfActinometerSensor[i].GetTemperatureInStringFormat(),
                            listOfActinometerSensor[i].GetAngleXInStringFormat(),
                            listOfActinometerSensor[i].GetAngleYInStringFormat(),
                            listOfActinometerSensor[i].Coefficient);
                    
                }
            }
        }

        public void SetComPortDtr()
        {
            comPort?.SetDtr();
        }

        public void ResetComPortDtr()
        {
            comPort?.ResetDtr();
        }

        public void SetComPortRts()
        {
            comPort?.SetRts();
        }

        public void ResetComPortRts()
        {
            comPort?.ResetRts();
        }

        private bool isPacketFrom0Device(int id)
        {
            if(id == 0)
                return true;

            return false;
        }

        private void RestartTimer()
        {
            if (timerSensor0.Enabled)
            {
                timerSensor0.Stop();
            }
            timerSensor0.Start();
        }

        /// <summary>
        /// A device-0 packet disables the per-device controls, replaces a request sender or null
        /// with a SenderByPeriodic, and restarts the watchdog. Any other id enables the controls,
        /// stops the watchdog and turns a periodic sender back into a request sender. Replacing
        /// transmitter also ends a running SendRequestsToEverything loop.
        /// </summary>
        private void CustomizeDispatch(int i)
        {
            if (isPacketFrom0Device(i))
            {
                _mainView.DeviceSensorDisable();

                if (transmitter is SenderByRequest || transmitter == null)
                {
                    transmitter = new SenderByPeriodic(comPort);
                }

                RestartTimer();
            }
            else
            {
                _mainView.DeviceSensorsEnable();
                timerSensor0.Stop();

                if (transmitter is SenderByPeriodic)
                {
                    transmitter = new SenderByRequest(comPort);
                }
            }
        }

        /// <summary>
        /// These getters index the sensor slots directly, so id must be 0 to 9.
        /// </summary>
        public byte GetDeviceByte(int id)
        {
            return listOfActinometerSensor[id].Device;
        }

        public byte GetComPortSpeedByte(int id)
        {
            return listOfActinometerSensor[id].ComPortSpeed;
        }

        public string GetCoefficient(int id)
        {
            return listOfActinometerSensor[id].Coefficient;
        }

        public byte GetCommandByte(int id)
        {
            return listOfActinometerSensor[id].Command;
        }

        public void Close()
        {
            comPort?.Close();
            timerSensor0?.Dispose();
        }

        /// <summary>
        /// Returns at once and does its work on a thread-pool task. It captures the current sender
        /// and does nothing unless that is a SenderByRequest; it then requests extended data from
        /// ids 1 to 9, keeping each row highlighted for the sender's Delay. The loop stops once
        /// transmitter holds a different sender, for example after a device-0 packet.
        /// </summary>
        public void SendRequestsToEverything()
        {
            Task.Run(async () =>
            {
                if (comPort != null)
                {
                    ISender requestSender = transmitter;
                    if (!(requestSender is SenderByRequest))
                        return;
                    
                    for (int i = 1; i <= 9 && transmitter == requestSender; i++)
                    {
                        System.Console.WriteLine("Send: " + System.DateTime.Now.ToString("hh:mm:ss:fff"));
                        RequestExtendedData(i);
                        _mainView.HighLightRow(i);
                        await Task.Delay(requestSender.Delay);
                        _mainView.ResetHighLightRow(i);
                    }
                }
            });
        }
    }
}
