/*
 * Drives the window that Program.CreateForm builds over the serial port named by the
 * ANALOGSCOPE_PORT environment variable, filling controls, clicking Set and Get buttons and
 * checking what the controls show once the device has answered. The constructor opens the port and
 * shows the form before each test, and Dispose closes both afterwards. Click and PumpUntil pump
 * Windows messages so the controls can change while a test waits. They give up after five seconds,
 * which leaves the next assert to report the failure.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace AnalogScope
{
    /// <summary>
    /// Each test opens the window Program opens, on the device stand-in, and clicks its buttons.
    /// The tests share one device, so they stay in this one class and run one after another.
    /// </summary>
    public class UserControlSetupTest : IDisposable
    {
        SerialPort m_port;
        Form m_form;
        UserControlSetup m_setup;
        /// <summary>
        /// A Windows Forms timer ticks only while messages are pumped, so boxes are closed during
        /// PumpUntil's DoEvents calls.
        /// </summary>
        Timer m_closeMessageBoxes = new Timer();
        bool m_messageBoxShown;

        public UserControlSetupTest()
        {
            m_port = new SerialPort(Environment.GetEnvironmentVariable("ANALOGSCOPE_PORT"), 9600);
            m_port.Open();
            m_form = Program.CreateForm(m_port);
            m_setup = (UserControlSetup)m_form.Controls[0];
            m_form.Show();

            // A message box is modal under Mono and would hang the run: close it and fail.
            m_closeMessageBoxes.Interval = 100;
            m_closeMessageBoxes.Tick += delegate
            {
                // Every open form other than the panel's window counts as a message box; ToList
                // copies them first, because closing a form changes Application.OpenForms while it
                // is being walked.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != m_form).ToList())
                {
                    m_messageBoxShown = true;
                    box.Close();
                }
            };
            m_closeMessageBoxes.Start();
        }

        public void Dispose()
        {
            m_closeMessageBoxes.Dispose();
            m_port.Close();
            m_form.Dispose();
            // Asserted after the port and form are released, so a failure here still frees them
            // for the next test.
            Assert.False(m_messageBoxShown, "the panel showed a message box");
        }

        Control Find(string name)
        {
            // Searches nested controls too; a name with no match throws on the [0] index.
            return m_setup.Controls.Find(name, true)[0];
        }

        // Clicks the button, then pumps messages until the box shows text or five seconds pass.
        void Click(string button, string box)
        {
            ((Button)Find(button)).PerformClick();
            // When the box already holds text before the click, the wait ends at once unless the
            // click itself clears it.
            PumpUntil(() => Find(box).Text != "");
        }

        void PumpUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            // The condition is checked before each pump, so a wait that is already done costs no
            // DoEvents call.
            while (!done() && DateTime.Now < end)
                Application.DoEvents();
        }

        string[] Modes()
        {
            return new string[] {
                Find("comboBoxSignalMode_0").Text,
                Find("comboBoxSignalMode_1").Text,
                Find("comboBoxSignalMode_2").Text,
                Find("comboBoxSignalMode_3").Text
            };
        }

        string Interval()
        {
            return Find("comboBoxMode").Text + " " + Find("textBoxInterval").Text + " " + Find("comboBoxUnit").Text;
        }

        [Fact]
        public void SignalModesAreSetAndGot()
        {
            Find("comboBoxSignalMode_0").Text = "Average";
            Find("comboBoxSignalMode_1").Text = "Maximum";
            Find("comboBoxSignalMode_2").Text = "AbsMin";
            Find("comboBoxSignalMode_3").Text = "Minimum";
            Click("buttonSetSignal", "comboBoxSignalMode_0");
            Assert.Equal(new[] { "Average", "Maximum", "AbsMin", "Minimum" }, Modes());

            Click("buttonGetSignal", "comboBoxSignalMode_0");
            Assert.Equal(new[] { "Average", "Maximum", "AbsMin", "Minimum" }, Modes());

            // Text that is no mode goes as an empty word and comes back blank in its place.
            Find("comboBoxSignalMode_1").Text = "Loud";
            Click("buttonSetSignal", "comboBoxSignalMode_0");
            // The device echoes the double space back, and MsgCommand's split on each single space
            // turns it into an empty second token.
            Assert.Equal(new[] { "Average", "", "AbsMin", "Minimum" }, Modes());
        }

        [Fact]
        public void IntervalIsSetAndGot()
        {
            Find("comboBoxMode").Text = "High speed";
            Find("textBoxInterval").Text = "100";
            Find("comboBoxUnit").Text = "ms";
            Click("buttonSetInterval", "textBoxInterval");
            Assert.Equal("High speed 100 ms", Interval());

            Find("comboBoxMode").Text = "Normal";
            Find("textBoxInterval").Text = "5";
            Find("comboBoxUnit").Text = "min";
            Click("buttonSetInterval", "textBoxInterval");
            Assert.Equal("Normal 5 min", Interval());

            // Get shows the second Set's values, since the device holds only the latest interval.
            Click("buttonGetInterval", "textBoxInterval");
            Assert.Equal("Normal 5 min", Interval());
        }

        // The bitrate and the slave address: Set one, and Get shows it.
        [Theory]
        [InlineData("Bitrate", "comboBoxBitrate", "115200")]
        [InlineData("Address", "textBoxAddress", "17")]
        public void NumberIsSetAndGot(string row, string box, string value)
        {
            Find(box).Text = value;
            Click("buttonSet" + row, box);
            // The Get reads back what the Set left on the device, so a match shows the value went
            // out and came back.
            Click("buttonGet" + row, box);
            Assert.Equal(value, Find(box).Text);
        }

        [Fact]
        public void SaveTicksOkOnceTheDeviceAnswers()
        {
            CheckBox ok = (CheckBox)Find("checkBoxSaveOk");
            ok.Checked = true;
            ((Button)Find("buttonSave")).PerformClick();
            // The click clears the tick at once; only the device's save reply sets it again.
            Assert.False(ok.Checked);
            PumpUntil(() => ok.Checked);
            Assert.True(ok.Checked);
        }

        [Fact]
        public void AsyncSetsCompleteAfterTheEchoFillsTheBoxes()
        {
            Task modes = m_setup.async_SetSignalMode(new[] { "max", "min", "avrg", "absmax" });
            // The task waits for the device's echo, which can only be handled once messages are
            // pumped, so it cannot be complete yet.
            Assert.False(modes.IsCompleted);
            PumpUntil(() => modes.IsCompleted);
            Assert.Equal(TaskStatus.RanToCompletion, modes.Status);
            Assert.Equal(new[] { "Maximum", "Minimum", "Average", "AbsMax" }, Modes());

            Task interval = m_setup.async_SetInterval("h", 20, "D");
            Assert.False(interval.IsCompleted);
            PumpUntil(() => interval.IsCompleted);
            Assert.Equal(TaskStatus.RanToCompletion, interval.Status);
            // SendInterval joins the parts with no spaces, so the device receives "interval h20D",
            // and the panel shows it as "High speed 20 day".
            Assert.Equal("High speed 20 day", Interval());
        }
    }
}
