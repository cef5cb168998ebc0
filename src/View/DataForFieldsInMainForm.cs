/*
 * Supplies fixed option lists for id, device, speed and command choices, and converts between
 * their text and byte codes or list positions. One shared instance is created on the first
 * getInstance call, and the lists do not change after construction. The device and speed
 * text-to-code mappings match the static ones in Converter.
 */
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

        /// <summary>
        /// Unknown names give Default, the same as "-----".
        /// </summary>
        public byte GetDevice(string deviceName)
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

        /// <summary>
        /// Inverse of GetDevice; unknown codes give "-----".
        /// </summary>
        public string GetDeviceInStringFormat(byte device)
        {
            switch(device)
            {
                case (byte)DeviceEnum.Actinometer:
                    return "Актинометр";
                case (byte)DeviceEnum.Balancomer:
                    return "Балансомер";
                case (byte)DeviceEnum.Piranometer:
                    return "Пиранометр";
                default:
                    return "-----";
            }
        }

        /// <summary>
        /// Returns the position of the device's text in the Device array. The Actinometer code
        /// gives 1, matching "Актинометр" at index 1, and unknown codes give 0, the "-----" entry.
        /// </summary>
        public int SelectDevice(byte device)
        {
            switch (device)
            {
                case (byte)DeviceEnum.Actinometer:
                    return 1; 
                case (byte)DeviceEnum.Balancomer:
                    return 2; 
                case (byte)DeviceEnum.Piranometer:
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
                    return (byte)ComPortSpeedEnum.ComPortSpeed1200;
                case "9600":
                    return (byte)ComPortSpeedEnum.ComPortSpeed9600;
                // Any text other than the two listed speeds gives the 9600 code.
                default:
                    return (byte)ComPortSpeedEnum.ComPortSpeed9600;
            }
        }

        /// <summary>
        /// Returns the position in the ComPortSpeed array, or -1 for any other text, meaning no
        /// entry matches.
        /// </summary>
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

        /// <summary>
        /// Maps the Commands entries to command codes; "сброс" has no case of its own, so like any
        /// unknown text it gives DataInput.
        /// </summary>
        public byte GetCommand(string command)
        {
            switch (command)
            {
                case "опрос":
                    return (byte)CommandEnum.RequestData;
                case "запись":
                    return (byte)CommandEnum.Write;
                case "[Q]":
                    return (byte)CommandEnum.ZeroColibration;
                case "[°]":
                    return (byte)CommandEnum.AngleZeroColibration;
                default:
                    return (byte)CommandEnum.DataInput;
            }
        }
    }
}
