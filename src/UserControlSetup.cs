/*
 * Lets the user read and change device settings and ask the device to save them: a per-channel
 * signal mode for four channels, a sampling interval with speed mode and unit, a bitrate and a
 * slave address. Each Get button clears its fields and calls the matching send method with null
 * arguments. Each Set button reads and converts its fields, clears them, then sends the value. The
 * fields fill again only when ReceiveCommand raises the matching reply event. Reply handlers may
 * run off the UI thread, so each one re-runs itself through Invoke. Both properties must be
 * assigned before use, and the async methods wait on reply signals that the handlers raise.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Reflection;

namespace AnalogScope
{
    public partial class UserControlSetup : UserControl
    {
        /// <summary>
        /// Null until the SendCommand property is assigned; every button handler calls it inside a
        /// try, so a click before assignment only shows the exception message.
        /// </summary>
        SendCommand m_sendCommand;
        ReceiveCommand m_receiveCommand;

        /// <summary>
        /// The signal-mode and interval reply handlers raise these, and async_SetSignalMode and
        /// async_SetInterval await them. The address, bitrate and save replies have no wait of
        /// their own.
        /// </summary>
        ASyncWait m_waitReceivedSignalMode = new ASyncWait();
        ASyncWait m_waitReceivedInterval = new ASyncWait();

        public UserControlSetup()
        {
            InitializeComponent();
        }

        public SendCommand SendCommand
        {
            set { m_sendCommand = value; }
        }

        public ReceiveCommand ReceiveCommand
        {
            // Each assignment subscribes the five handlers again; nothing here removes earlier
            // subscriptions, so assigning twice makes each handler run twice per reply.
            set
            {
                m_receiveCommand = value;
                // Register command process
                m_receiveCommand.Ev_ReceivedSlaveAddress += new Action<MsgCommand>(OnReceivedSlaveAddress);
                m_receiveCommand.Ev_ReceivedInterval += new Action<MsgCommand>(OnReceivedInterval);
                m_receiveCommand.Ev_ReceivedBitrate += new Action<MsgCommand>(OnReceivedBitrate);
                m_receiveCommand.Ev_ReceivedUserSave += new Action<MsgCommand>(OnReceivedUserSave);
                m_receiveCommand.Ev_ReceivedSignalMode += new Action<MsgCommand>(OnReceivedSignalMode);
                m_receiveCommand.RegisterCmdProc();
            }
        }

        private void comboBoxSignalMode_0_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxSignalMode_1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxSignalMode_2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxSignalMode_3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void buttonGetSignal_Click(object sender, EventArgs e)
        {
            try
            {
                // The fields are cleared before the request, so an old value is not mistaken for
                // the reply; OnReceivedSignalMode fills them back in.
                comboBoxSignalMode_0.Text = "";
                comboBoxSignalMode_1.Text = "";
                comboBoxSignalMode_2.Text = "";
                comboBoxSignalMode_3.Text = "";
                m_sendCommand.SendSignalMode(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Turns a combo box caption into the token sent to the device, e.g. "Average" gives
        /// "avrg"; blank or unknown text gives "". get_mode_human below is its reverse mapping.
        /// </summary>
        string get_mode_cmd(string text)
        {
            switch (text)
            {
                case "Instant": return "inst";
                case "Average": return "avrg";
                case "Maximum": return "max";
                case "Minimum": return "min";
                case "AbsMax": return "absmax";
                case "AbsMin": return "absmin";
                default: return "";
            }
        }

        private void buttonSetSignal_Click(object sender, EventArgs e)
        {
            try
            {
                // The array order ch1 to ch4 matches comboBoxSignalMode_0 to _3. It has to be
                // built before the boxes are cleared, or only empty strings would be sent.
                string[] list = {
                    get_mode_cmd(comboBoxSignalMode_0.Text),
                    get_mode_cmd(comboBoxSignalMode_1.Text),
                    get_mode_cmd(comboBoxSignalMode_2.Text),
                    get_mode_cmd(comboBoxSignalMode_3.Text)
                };

                comboBoxSignalMode_0.Text = "";
                comboBoxSignalMode_1.Text = "";
                comboBoxSignalMode_2.Text = "";
                comboBoxSignalMode_3.Text = "";
                m_sendCommand.SendSignalMode(list);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        string get_mode_human(string cmd)
        {
            switch (cmd)
            {
                case "inst": return "Instant";
                case "avrg": return "Average";
                case "max": return "Maximum";
                case "min": return "Minimum";
                case "absmax": return "AbsMax";
                case "absmin": return "AbsMin";
                default: return "";
            }
        }

        /// <summary>
        /// tokens[0] to tokens[3] go to ch1 to ch4. With fewer than four tokens the indexing
        /// throws, the message is shown and Rise is skipped, so a pending async_SetSignalMode is
        /// not released by that reply.
        /// </summary>
        void OnReceivedSignalMode(MsgCommand cmd)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // Invoke is synchronous, so the receiving thread blocks until the UI thread
                    // has applied the reply.
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        OnReceivedSignalMode(cmd);
                    });
                }
                else
                {
                    comboBoxSignalMode_0.Text = get_mode_human(cmd.tokens[0]);
                    comboBoxSignalMode_1.Text = get_mode_human(cmd.tokens[1]);
                    comboBoxSignalMode_2.Text = get_mode_human(cmd.tokens[2]);
                    comboBoxSignalMode_3.Text = get_mode_human(cmd.tokens[3]);
                    m_waitReceivedSignalMode.Rise();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sends without a try, so send errors reach the caller; it then waits for
        /// OnReceivedSignalMode to call Rise, bounded by Globals.COMM_TIMEOUT as handled inside
        /// ASyncWait.
        /// </summary>
        public async Task async_SetSignalMode(string[] value)
        {
            m_sendCommand.SendSignalMode(value);
            await m_waitReceivedSignalMode.Wait(Globals.COMM_TIMEOUT);
        }

        private void buttonGetAddress_Click(object sender, EventArgs e)
        {
            try
            {
                textBoxAddress.Text = "";
                m_sendCommand.SendSlaveAddress(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonSetAddress_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsing comes before clearing, so non-numeric text raises FormatException, shows
                // a message and stays in the box for correction.
                int value = int.Parse(textBoxAddress.Text);
                textBoxAddress.Text = "";
                m_sendCommand.SendSlaveAddress(value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void OnReceivedSlaveAddress(MsgCommand cmd)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        OnReceivedSlaveAddress(cmd);
                    });
                }
                else
                {
                    textBoxAddress.Text = cmd.tokens[0];
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonGetInterval_Click(object sender, EventArgs e)
        {
            try
            {
                comboBoxMode.Text = textBoxInterval.Text = comboBoxUnit.Text = "";
                m_sendCommand.SendInterval(null, null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonSetInterval_Click(object sender, EventArgs e)
        {
            try
            {
                // Only "High speed" gives "h", and any other mode text gives "". The unit "sec"
                // maps to "" just like unknown text, so High speed, 50, ms is sent as ("h", 50,
                // "m").
                string mode = (comboBoxMode.Text == "High speed") ? "h" : "";
                int interval = int.Parse(textBoxInterval.Text);
                string unit = "";
                switch (comboBoxUnit.Text)
                {
                    case "ms": unit = "m"; break;
                    case "sec": break;
                    case "min": unit = "M"; break;
                    case "hour": unit = "H"; break;
                    case "day": unit = "D"; break;
                }
                comboBoxMode.Text = textBoxInterval.Text = comboBoxUnit.Text = "";

                m_sendCommand.SendInterval(mode, interval, unit);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void OnReceivedInterval(MsgCommand cmd)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        OnReceivedInterval(cmd);
                    });
                }
                else
                {
                    // The reply is decoded in two steps: an optional leading letter for the mode,
                    // then an optional trailing letter for the unit. For "h50m" the mode is High
                    // speed, "50m" remains, 'm' gives ms and "50" remains; "10" gives Normal, sec
                    // and 10.
                    string value = cmd.tokens[0];

                    string mode = "Normal";
                    // Any non-digit first character is stripped, but only 'h' changes the mode. An
                    // empty token makes IsDigit throw, so the message is shown and Rise is
                    // skipped.
                    if (!char.IsDigit(value, 0))
                    {
                        if (value[0] == 'h')
                            mode = "High speed";
                        value = value.Remove(0, 1);
                    }
                    comboBoxMode.Text = mode;

                    string unit = "sec";
                    // After a lone prefix such as "h", value is empty, so this index is -1 and
                    // throws. An unknown trailing letter is still removed, and the unit stays
                    // "sec".
                    if (!char.IsDigit(value, value.Length - 1))
                    {
                        switch (value[value.Length - 1])
                        {
                            case 'm': unit = "ms"; break;
                            case 'M': unit = "min"; break;
                            case 'H': unit = "hour"; break;
                            case 'D': unit = "day"; break;
                        }
                        value = value.Remove(value.Length - 1, 1);
                    }
                    comboBoxUnit.Text = unit;

                    textBoxInterval.Text = value;
                    m_waitReceivedInterval.Rise();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same pattern as async_SetSignalMode, but it is released by OnReceivedInterval.
        /// </summary>
        public async Task async_SetInterval(string mode, int interval, string unit)
        {
            m_sendCommand.SendInterval(mode, interval, unit);
            await m_waitReceivedInterval.Wait(Globals.COMM_TIMEOUT);
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer sets AutoCheck to false, so clicks on the box do nothing; it is
                // cleared here and set only by OnReceivedUserSave.
                checkBoxSaveOk.Checked = false;
                m_sendCommand.SendSaveUser();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void OnReceivedUserSave(MsgCommand cmd)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        OnReceivedUserSave(cmd);
                    });
                }
                else
                {
                    checkBoxSaveOk.Checked = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonGetBitrate_Click(object sender, EventArgs e)
        {
            try
            {
                comboBoxBitrate.Text = "";
                m_sendCommand.SendBitrate(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonSetBitrate_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo box text is parsed, so any integer typed into the box is sent, not
                // only the listed rates.
                int value = int.Parse(comboBoxBitrate.Text);
                comboBoxBitrate.Text = "";
                m_sendCommand.SendBitrate(value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void OnReceivedBitrate(MsgCommand cmd)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        OnReceivedBitrate(cmd);
                    });
                }
                else
                {
                    // The first token is shown as sent, without checking it against the list; the
                    // same holds for the slave address reply.
                    comboBoxBitrate.Text = cmd.tokens[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
