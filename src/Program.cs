using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace AnalogScope
{
    public static class Program
    {
        /// <summary>
        /// Arguments: the serial port's name, then its baud rate (9600 when not given).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            SerialPort port = new SerialPort(args[0], (args.Length > 1) ? int.Parse(args[1]) : 9600);
            port.Open();
            Application.Run(CreateForm(port));
            port.Close();
        }

        /// <summary>
        /// The window: a setup panel that sends and receives on the open port.
        /// </summary>
        public static Form CreateForm(SerialPort port)
        {
            UserControlSetup setup = new UserControlSetup();
            setup.SendCommand = new SendCommand(port);
            setup.ReceiveCommand = new ReceiveCommand(port);

            Form form = new Form();
            form.Text = "AnalogScope";
            form.ClientSize = setup.Size;
            setup.Dock = DockStyle.Fill;
            form.Controls.Add(setup);
            return form;
        }
    }
}
