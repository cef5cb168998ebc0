/*
 * Sends through a ComPort, but only outside a recurring blocked window. The one-shot timer and
 * Timer_Elapsed form a 2000 ms cycle: at 1200 baud the timer fires after 1400 ms and sends are
 * blocked for 600 + 100 ms, with the timer restarted after the first 600 ms. At other speeds the
 * figures are 1700, 300 and 400 ms. Delay equals the length of the blocked window, and Send spins
 * until enable is true before writing.
 */
using System;

using System.Timers;
using System.Threading;

namespace ActinometryApp.Controller
{
    public class SenderByPeriodic : ISender
    {
        private ComPort _comPort;

        public int Delay { get; private set; }

        private System.Timers.Timer timer;
        private volatile bool enable;
        private int timeToDisable;

        public SenderByPeriodic(ComPort comPort)
        {
            _comPort = comPort;
            
            if(comPort.ComPortSpeed.Equals("1200"))
            {
                Delay = 100 + 600;
                timer = new System.Timers.Timer(2000 - 600);
                timeToDisable = 600;
            }
            else
            {
                Delay = 100 + 300;
                timer = new System.Timers.Timer(2000 - 300);
                timeToDisable = 300;
            }

            enable = true;
            timer.AutoReset = false;
            timer.Elapsed += Timer_Elapsed;
            timer.Start();
        }

        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            enable = false;
            Thread.Sleep(timeToDisable);
            timer.Start();
            Thread.Sleep(100);
            enable = true;
        }

        public ComPortState Send(byte[] data)
        {
            while(!enable) { }
            System.Console.WriteLine(System.DateTime.Now.ToString("hh:mm:ss:fff"));
            foreach (byte b in data)
            {
                System.Console.Write(b.ToString("x") + " ");
            }
            System.Console.WriteLine();
            return _comPort.Send(data);
        }
    }
}
