namespace ActinometryApp.View
{
    public class DataForFieldsInMainForm
    {
        private static DataForFieldsInMainForm instance;

        public string[] Id { get; private set; }
        public string[] Device { get; private set; }
        public string[] ComPortSpeed { get; private set; }
        public string[] Commands { get; private set; }

        private DataForFieldsInMainForm()
        {
            Id = new[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            Device = new[] { "-----", "Актинометр", "Балансомер", "Пиранометр" };
            ComPortSpeed = new[] { "1200", "9600" };
            Commands = new[] { "опрос", "запись", "[Q]", "[°]", "сброс" };
        }

        public static DataForFieldsInMainForm getInstance()
        {
            if (instance == null)
            {
                instance = new DataForFieldsInMainForm();
            }
            return instance;
        }

        public byte GetDevice(string deviceName)
        {
            switch (deviceName)
            {
                case "Актинометр":
                    return 0x3A;
                case "Балансомер":
                    return 0x3B;
                case "Пиранометр":
                    return 0x3D;
                case "-----":
                    return 0x3C;
                default:
                    return 0x3C;
            }
        }

        public string GetDeviceInStringFormat(byte device)
        {
            switch(device)
            {
                case 0x3A:
                    return "Актинометр";
                case 0x3B:
                    return "Балансомер";
                case 0x3D:
                    return "Пиранометр";
                default:
                    return "-----";
            }
        }

        public int SelectDevice(byte device)
        {
            switch (device)
            {
                case 0x3A:
                    return 1; 
                case 0x3B:
                    return 2; 
                case 0x3D:
                    return 3; 
                default:
                    return 0;
            }
        }

        public byte GetComPortSpeed(string speed)
        {
            switch (speed)
            {
                case "1200":
                    return 0x30;
                case "9600":
                    return 0x31;
                default:
                    return 0x31;
            }
        }

        public int SelectIndexForComPortSpeed(string speed)
        {
            switch (speed)
            {
                case "1200":
                    return 0;
                case "9600":
                    return 1;
                default:
                    return -1;
            }
        }

        public byte GetCommand(string command)
        {
            switch (command)
            {
                case "опрос":
                    return 0x31;
                case "запись":
                    return 0x40;
                case "[Q]":
                    return 0x3C;
                case "[°]":
                    return 0x3D;
                default:
                    return 0x3E;
            }
        }
    }
}
