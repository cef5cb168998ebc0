/*
 * Computes an 8-bit sum with end-around carry and stores it as two bytes: the high nibble, then
 * the low nibble, each ORed with 0x40. CheckCrc recomputes the sum on a whole frame and compares
 * it with those two bytes.
 */
namespace ActinometryApp.Controller
{
    public class Crc
    {
        public static void CRC(ref byte[] data, int startByte, int stopByte)
        {
            int crc = 0;
            int st;

            for (int i = startByte; i <= stopByte; i++)
            {
                crc += data[i];
            }

            // Folds carries back into the low byte, e.g. a sum of 0x1FF gives 0xFF+1=0x100, then
            // 0x00+1=0x01.
            do
            {
                st = crc >> 8;
                crc &= 0xFF;
                crc += st;
            } while (crc > 0xFF);

            // Writes past stopByte, so data needs two free bytes there; both values fall in
            // 0x40..0x4F.
            data[stopByte + 1] = (byte)((crc & 0xF0) >> 4 | 0x40); //ускр1
            data[stopByte + 2] = (byte)((crc & 0x0F) | 0x40); //ускр2
        }

        public static bool CheckCrc(byte[] data)
        {
            int crc = 0;
            int st;

            // Sums indexes 2 to Length-4; the checksum sits at Length-3 and Length-2, and one byte
            // follows it.
            for (int i = 2; i <= data.Length - 4; i++)
            {
                crc += data[i];
            }

            do
            {
                st = crc >> 8;
                crc &= 0xFF;
                crc += st;
            } while (crc > 0xFF);

            if(((crc & 0xF0) >> 4 | 0x40) == data[data.Length - 3] && 
                     ((crc & 0x0F) | 0x40) == data[data.Length - 2])
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
