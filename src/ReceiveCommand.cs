using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace AnalogScope
{
    /// <summary>
    /// Reads the device's replies line by line and raises the event of each reply's command word.
    /// </summary>
    public class ReceiveCommand
    {
        SerialPort m_port;
        Dictionary<string, Action<MsgCommand>> m_cmdProc = new Dictionary<string, Action<MsgCommand>>();

        public event Action<MsgCommand> Ev_ReceivedSignalMode;
        public event Action<MsgCommand> Ev_ReceivedInterval;
        public event Action<MsgCommand> Ev_ReceivedBitrate;
        public event Action<MsgCommand> Ev_ReceivedSlaveAddress;
        public event Action<MsgCommand> Ev_ReceivedUserSave;

        public ReceiveCommand(SerialPort port)
        {
            m_port = port;
        }

        public void RegisterCmdProc()
        {
            m_cmdProc["mode"] = cmd => Ev_ReceivedSignalMode?.Invoke(cmd);
            m_cmdProc["interval"] = cmd => Ev_ReceivedInterval?.Invoke(cmd);
            m_cmdProc["bitrate"] = cmd => Ev_ReceivedBitrate?.Invoke(cmd);
            m_cmdProc["address"] = cmd => Ev_ReceivedSlaveAddress?.Invoke(cmd);
            m_cmdProc["save"] = cmd => Ev_ReceivedUserSave?.Invoke(cmd);

            // Mono never raises DataReceived, so replies are read on a thread of their own.
            Thread reader = new Thread(ReadReplies);
            reader.IsBackground = true;
            reader.Start();
        }

        void ReadReplies()
        {
            try
            {
                // A line is read only once it has begun to arrive: under Mono a blocked read does
                // not end when the port is closed, and would take the next port's bytes.
                while (m_port.IsOpen)
                {
                    if (m_port.BytesToRead == 0)
                    {
                        Thread.Sleep(10);
                        continue;
                    }
                    MsgCommand cmd = new MsgCommand(m_port.ReadLine());
                    Action<MsgCommand> proc;
                    // A reply whose word has no processor is dropped.
                    if (m_cmdProc.TryGetValue(cmd.command, out proc))
                        proc(cmd);
                }
            }
            catch (Exception) when (!m_port.IsOpen)
            {
                // The port was closed while reading: reading ends.
            }
        }
    }
}
