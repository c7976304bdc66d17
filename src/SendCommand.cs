using System.IO.Ports;

namespace AnalogScope
{
    /// <summary>
    /// Writes one command line to the device for each call. A null value sends the command word
    /// alone, which asks the device for what it holds.
    /// </summary>
    public class SendCommand
    {
        SerialPort m_port;

        public SendCommand(SerialPort port)
        {
            m_port = port;
        }

        void Send(string word, object value)
        {
            m_port.Write((value == null) ? word + "\n" : word + " " + value + "\n");
        }

        public void SendSignalMode(string[] modes)
        {
            Send("mode", (modes == null) ? null : string.Join(" ", modes));
        }

        public void SendInterval(string mode, int? interval, string unit)
        {
            Send("interval", (interval == null) ? null : mode + interval + unit);
        }

        public void SendBitrate(int? bitrate)
        {
            Send("bitrate", bitrate);
        }

        public void SendSlaveAddress(int? address)
        {
            Send("address", address);
        }

        public void SendSaveUser()
        {
            Send("save", null);
        }
    }
}
