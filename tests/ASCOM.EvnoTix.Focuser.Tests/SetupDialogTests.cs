/*
 * Drives SetupDialogForm without showing it on screen, and then checks what lands in the static
 * DriverConfig settings and Focuser fields. It finds controls by name, sets their values, and
 * raises their protected event methods. Most tests first preset the settings they read, because
 * those statics and the stored profile carry over from test to test. Some entries are stored the
 * moment they change, while others wait for an OK button, and the Cancel test checks that both
 * kinds end up unchanged. One test runs the real modal dialog through Focuser.SetupDialog and
 * answers it from the Application.Idle event.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The settings and the driver's fields are shared by all tests: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ASCOM.EvnoTix.Tests
{
    public class SetupDialogTests
    {
        static T Get<T>(Form form, string name) where T : Control
        {
            // Find with true searches nested containers as well, so controls inside inner panels
            // or pages are reached. It matches on the control's Name. If no control has that name,
            // indexing [0] throws, and a control of another type makes the cast throw.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Raises a control's own event, as a click or a scroll by the user would.
        static void Raise(Control control, string onEvent)
        {
            // Instance plus NonPublic finds inherited protected methods such as Control.OnClick
            // and TrackBar.OnScroll, and calling one runs the handlers attached to that event. For
            // buttons this stands in for PerformClick, which does nothing while the form was never
            // shown and so cannot be selected.
            control.GetType()
                .GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Sets the three limits that the position handlers clamp against, as traced in the tests
        /// below.
        /// </summary>
        static void SetPositions(int maxStep, int minPosition, int maxPosition)
        {
            DriverConfig.theMaxStep = maxStep;
            DriverConfig.MinPosition = minPosition;
            DriverConfig.MaxPosition = maxPosition;
        }

        /// <summary>
        /// The constructor loads each control from the stored settings. The power level fills both
        /// the text box and its fader, the decimals show one place ("1.5"), and each version is
        /// written after a fixed label with its own spacing.
        /// </summary>
        [Fact]
        public void Open_ShowsStoredSettings()
        {
            DriverConfig.theMaxStep = 120000;
            DriverConfig.theBacklash = 40;
            DriverConfig.theStepper_period = 4.2;
            DriverConfig.tempHyster = 1.5;
            DriverConfig.pwrValue2 = 60;
            DriverConfig.manualStep3 = 70;
            DriverConfig.thePCVersion = "1.30";
            DriverConfig.thePicVersion = "2.05";

            using (var form = new SetupDialogForm())
            {
                Assert.Equal(120000m, Get<NumericUpDown>(form, "MaxStep").Value);
                Assert.Equal(40m, Get<NumericUpDown>(form, "Backlash").Value);
                Assert.Equal(4.2m, Get<NumericUpDown>(form, "Stepper_period").Value);
                Assert.Equal("1.5", Get<TextBox>(form, "tempHyster").Text);
                Assert.Equal("60", Get<TextBox>(form, "pwrValue2").Text);
                Assert.Equal(60, Get<TrackBar>(form, "seltaVikFader2").Value);
                Assert.Equal(70m, Get<NumericUpDown>(form, "manualStep3").Value);
                Assert.Equal("PC driver version      =  1.30", Get<TextBox>(form, "DriverVersion").Text);
                Assert.Equal("PIC firmware version =  2.05", Get<TextBox>(form, "PICVersion").Text);
            }
        }

        /// <summary>
        /// The dialog and the values it stores on OK reach DriverConfig before SetupDialog returns,
        /// so MaxStep becomes 140000 rather than the preset 130000.
        /// </summary>
        [Fact]
        public void SetupDialog_ShowsTheDialogUntilOk()
        {
            DriverConfig.theMaxStep = 130000;
            // The handler is declared as null first so that the lambda can refer to itself when it
            // unsubscribes.
            EventHandler answer = null;
            answer = (sender, e) =>
            {
                // ShowDialog blocks this thread in a modal loop, and Idle fires once that loop is
                // waiting for input. Unsubscribing first makes the answer run only once.
                // OpenForms[0] assumes the dialog is the only open form, which holds because tests
                // run one at a time. Clicking OK closes the dialog so that ShowDialog returns.
                Application.Idle -= answer;
                var form = Application.OpenForms[0];
                Get<NumericUpDown>(form, "MaxStep").Value = 140000;
                Raise(Get<Button>(form, "cmdOK1"), "OnClick");
            };
            Application.Idle += answer;

            new Focuser().SetupDialog();

            Assert.Equal(140000, DriverConfig.theMaxStep);
        }

        /// <summary>
        /// Each of the four OK buttons must store the same set of values and close the dialog.
        /// </summary>
        [Theory]
        [InlineData("cmdOK1")]
        [InlineData("cmdOK2")]
        [InlineData("cmdOK3")]
        [InlineData("cmdOK4")]
        public void Ok_StoresTheDialogValuesAndCloses(string okButton)
        {
            // With compensation available but not enabled, the enable box opens unchecked and
            // enabled, so checking it below is a real change that OK must store.
            DriverConfig.isTempCompAvailable = true;
            DriverConfig.isTempCompEnabled = false;
            var form = new SetupDialogForm();
            Get<NumericUpDown>(form, "MaxStep").Value = 150000;
            Get<NumericUpDown>(form, "MaxInc").Value = 5000;
            Get<NumericUpDown>(form, "Stepper_period").Value = 2.5m;
            Get<NumericUpDown>(form, "Step_size").Value = 12.5m;
            Get<NumericUpDown>(form, "Backlash").Value = 80;
            Get<CheckBox>(form, "Usb_led_sense").Checked = true;
            Get<CheckBox>(form, "diffModeEnable").Checked = true;
            Get<NumericUpDown>(form, "diffDelta").Value = 7;
            Get<NumericUpDown>(form, "diffOffset").Value = -1.5m;
            Get<CheckBox>(form, "tempCompEnable").Checked = true;
            Get<NumericUpDown>(form, "manualStep1").Value = 11;
            Get<NumericUpDown>(form, "manualStep2").Value = 22;
            Get<NumericUpDown>(form, "manualStep3").Value = 33;
            Get<NumericUpDown>(form, "manualStep4").Value = 44;
            Get<TextBox>(form, "loggingPeriod").Text = "5";

            Raise(Get<Button>(form, okButton), "OnClick");

            // The click is expected to leave the form disposed, which is why no using block wraps
            // it here.
            Assert.True(form.IsDisposed);
            Assert.Equal(150000, DriverConfig.theMaxStep);
            Assert.Equal(5000, DriverConfig.theMaxIncrement);
            Assert.Equal(2.5, DriverConfig.theStepper_period);
            Assert.Equal(12.5, DriverConfig.theStepSize);
            Assert.Equal(80, DriverConfig.theBacklash);
            Assert.True(DriverConfig.theUsb_led_sense);
            Assert.True(DriverConfig.isTempDiffModeEnabled);
            Assert.Equal(7, DriverConfig.tempDiffModeDelta);
            Assert.Equal(-1.5, DriverConfig.tempDiffModeOffset);
            Assert.True(DriverConfig.isTempCompEnabled);
            Assert.Equal(new[] { 11, 22, 33, 44 }, new[] { DriverConfig.manualStep1, DriverConfig.manualStep2, DriverConfig.manualStep3, DriverConfig.manualStep4 });
            Assert.Equal(10, DriverConfig.timerPeriod);
        }

        /// <summary>
        /// Several of the edits below (clientReverse, stepsPerDegree, tempHyster, the fader,
        /// debugEnabled) are stored as soon as they change, as other tests show. Cancel therefore
        /// has to put those back, not just skip storing the rest.
        /// </summary>
        [Theory]
        [InlineData("cmdCancel1")]
        [InlineData("cmdCancel2")]
        [InlineData("cmdCancel3")]
        [InlineData("cmdCancel4")]
        public void Cancel_ClosesWithoutStoringTheDialogValues(string cancelButton)
        {
            DriverConfig.theMaxStep = 100000;
            DriverConfig.theBacklash = 30;
            DriverConfig.isTempDiffModeEnabled = false;
            DriverConfig.manualStep1 = 10;
            DriverConfig.clientReverse = false;
            DriverConfig.stepsPerDegree = 10;
            DriverConfig.tempHyster = 0.5;
            DriverConfig.pwrValue1 = 25;
            Focuser.debugEnabled = false;
            var form = new SetupDialogForm();
            Get<NumericUpDown>(form, "MaxStep").Value = 200000;
            Get<NumericUpDown>(form, "Backlash").Value = 90;
            Get<CheckBox>(form, "diffModeEnable").Checked = true;
            Get<NumericUpDown>(form, "manualStep1").Value = 99;
            Get<CheckBox>(form, "clientReverse").Checked = true;
            Get<TextBox>(form, "stepsPerDegree").Text = "40";
            Get<TextBox>(form, "tempHyster").Text = "2.5";
            Get<TrackBar>(form, "seltaVikFader1").Value = 80;
            // Setting TrackBar.Value raises ValueChanged but not Scroll, so the scroll a user
            // would make is raised by hand.
            Raise(Get<TrackBar>(form, "seltaVikFader1"), "OnScroll");
            Get<CheckBox>(form, "debugEnabled").Checked = true;

            Raise(Get<Button>(form, cancelButton), "OnClick");

            Assert.True(form.IsDisposed);
            Assert.Equal(100000, DriverConfig.theMaxStep);
            Assert.Equal(30, DriverConfig.theBacklash);
            Assert.False(DriverConfig.isTempDiffModeEnabled);
            Assert.Equal(10, DriverConfig.manualStep1);
            Assert.False(DriverConfig.clientReverse);
            Assert.Equal(10, DriverConfig.stepsPerDegree);
            Assert.Equal(0.5, DriverConfig.tempHyster);
            Assert.Equal(25, DriverConfig.pwrValue1);
            Assert.False(Focuser.debugEnabled);
        }

        [Fact]
        public void SetMinimum_MarksTheButtonAndStoresTheClampedValue()
        {
            SetPositions(1000, 0, 800);
            using (var form = new SetupDialogForm())
            {
                var entry = Get<TextBox>(form, "focuserMinPos");
                var set = Get<Button>(form, "setMinPos");

                entry.Text = "300";
                // Typing an entry turns its Set button red until the value is stored.
                Assert.Equal(Color.Red, set.BackColor);
                Raise(set, "OnClick");
                Assert.Equal(300, DriverConfig.MinPosition);

                // 900 is above MaxPosition 800, so it is stored as 800 and written back into the
                // entry. Next, 1200 comes back as 1000, the MaxStep set for this test.
                entry.Text = "900";
                Raise(set, "OnClick");
                Assert.Equal(800, DriverConfig.MinPosition);
                Assert.Equal("800", entry.Text);

                entry.Text = "1200";
                Raise(set, "OnClick");
                Assert.Equal(1000, DriverConfig.MinPosition);
            }
        }

        [Fact]
        public void SetMaximum_MarksTheButtonAndStoresTheClampedValue()
        {
            SetPositions(1000, 300, 800);
            using (var form = new SetupDialogForm())
            {
                var entry = Get<TextBox>(form, "focuserMaxPos");
                var set = Get<Button>(form, "setMaxPos");

                // 700 lies inside 300..1000, so it is stored as typed and the button turns back to
                // White. 5000 is cut to the MaxStep of 1000. 100 is raised to MinPosition 300, and
                // the entry is rewritten to match.
                entry.Text = "700";
                Assert.Equal(Color.Red, set.BackColor);
                Raise(set, "OnClick");
                Assert.Equal(700, DriverConfig.MaxPosition);
                Assert.Equal(Color.White, set.BackColor);

                entry.Text = "5000";
                Raise(set, "OnClick");
                Assert.Equal(1000, DriverConfig.MaxPosition);

                entry.Text = "100";
                Raise(set, "OnClick");
                Assert.Equal(300, DriverConfig.MaxPosition);
                Assert.Equal("300", entry.Text);
            }
        }

        [Fact]
        public void PositionEntries_NegativeOrEmptyBecomeZeroWithoutStoringIt()
        {
            SetPositions(1000, 300, 800);
            using (var form = new SetupDialogForm())
            {
                // The entries' change handlers rewrite a negative or empty text to "0", but they
                // store nothing. The limits keep their preset 300 and 800, and the Set button
                // stays red.
                Get<TextBox>(form, "focuserMinPos").Text = "-5";
                Get<TextBox>(form, "focuserMaxPos").Text = "";
                Get<TextBox>(form, "focuserInitPos").Text = "-1";

                Assert.Equal("0", Get<TextBox>(form, "focuserMinPos").Text);
                Assert.Equal("0", Get<TextBox>(form, "focuserMaxPos").Text);
                Assert.Equal("0", Get<TextBox>(form, "focuserInitPos").Text);
                Assert.Equal(Color.Red, Get<Button>(form, "setMaxPos").BackColor);
                Assert.Equal(300, DriverConfig.MinPosition);
                Assert.Equal(800, DriverConfig.MaxPosition);
            }
        }

        [Fact]
        public void SetInitialPosition_ClampsAndSetsTheFocuserPosition()
        {
            SetPositions(1000, 100, 800);
            // The moving flag is static and shared, so it is cleared to start from a known state.
            Focuser.m_Moving = false;
            using (var form = new SetupDialogForm())
            {
                var entry = Get<TextBox>(form, "focuserInitPos");
                var set = Get<Button>(form, "setInitPos");

                // The initial position sets both Focuser.m_Position and
                // DriverConfig.theCurrentPosition. 900 is cut to MaxPosition 800 and shown as
                // "800". 50 is raised to MinPosition 100, and 5000 comes back as 1000, the
                // MaxStep.
                entry.Text = "900";
                Assert.Equal(Color.Red, set.BackColor);
                Raise(set, "OnClick");
                Assert.Equal("800", entry.Text);
                Assert.Equal(800, Focuser.m_Position);
                Assert.Equal(800, DriverConfig.theCurrentPosition);

                entry.Text = "50";
                Raise(set, "OnClick");
                Assert.Equal(100, Focuser.m_Position);
                Assert.Equal(100, DriverConfig.theCurrentPosition);

                entry.Text = "5000";
                Raise(set, "OnClick");
                Assert.Equal(1000, DriverConfig.theCurrentPosition);
            }
        }

        [Fact]
        public void ClientReverse_IsStoredWhenCheckedAndUnchecked()
        {
            DriverConfig.clientReverse = false;
            using (var form = new SetupDialogForm())
            {
                var reverse = Get<CheckBox>(form, "clientReverse");
                // The setting follows the box on each change, without waiting for OK.
                reverse.Checked = true;
                Assert.True(DriverConfig.clientReverse);
                reverse.Checked = false;
                Assert.False(DriverConfig.clientReverse);
            }
        }

        [Fact]
        public void TempCompensation_AvailabilityAndEnableSwitchTheOtherControls()
        {
            DriverConfig.isTempCompAvailable = true;
            DriverConfig.isTempCompEnabled = false;
            DriverConfig.isTempLoggingEnabled = true;
            Focuser.updateTheTemp = false;
            using (var form = new SetupDialogForm())
            {
                var available = Get<CheckBox>(form, "tempCompAvailable");
                var enable = Get<CheckBox>(form, "tempCompEnable");
                var logging = Get<CheckBox>(form, "tempLogEnable");

                Assert.True(logging.Checked);
                // Enabling compensation unchecks and disables temperature logging, stores both
                // flags, and sets Focuser.updateTheTemp.
                enable.Checked = true;
                Assert.False(logging.Checked);
                Assert.False(logging.Enabled);
                Assert.False(DriverConfig.isTempLoggingEnabled);
                Assert.True(Focuser.updateTheTemp);
                Assert.True(DriverConfig.isTempCompEnabled);

                // Clearing availability unchecks and disables the enable box, and both flags are
                // stored as false.
                available.Checked = false;
                Assert.False(enable.Checked);
                Assert.False(enable.Enabled);
                Assert.False(DriverConfig.isTempCompAvailable);
                Assert.False(DriverConfig.isTempCompEnabled);
            }
        }

        [Fact]
        public void TempCompensation_EntriesAreCorrectedAndStored()
        {
            using (var form = new SetupDialogForm())
            {
                var steps = Get<TextBox>(form, "stepsPerDegree");
                // Each edit is stored right away. 0 is corrected to 1 and text that is not a
                // number to 10, and the entry is rewritten to the value stored.
                steps.Text = "25";
                Assert.Equal(25, DriverConfig.stepsPerDegree);
                steps.Text = "0";
                Assert.Equal("1", steps.Text);
                Assert.Equal(1, DriverConfig.stepsPerDegree);
                steps.Text = "many";
                Assert.Equal("10", steps.Text);
                Assert.Equal(10, DriverConfig.stepsPerDegree);

                var hyster = Get<TextBox>(form, "tempHyster");
                hyster.Text = "2.5";
                Assert.Equal(2.5, DriverConfig.tempHyster);
                // Text that is not a number in the hysteresis entry becomes "0", and 0.0 is
                // stored.
                hyster.Text = "warm";
                Assert.Equal("0", hyster.Text);
                Assert.Equal(0.0, DriverConfig.tempHyster);
            }
        }

        [Fact]
        public void TempCompensation_SourcesExcludeEachOtherAndOptionsAreStored()
        {
            DriverConfig.isTempSourceMotorEnabled = false;
            DriverConfig.isTempSourceProbeEnabled = false;
            DriverConfig.tempDiffModeOffset = 0;
            DriverConfig.isTempCompLoggingEnabled = false;
            DriverConfig.tempReverse = false;
            DriverConfig.useTempLastSession = false;
            using (var form = new SetupDialogForm())
            {
                var motor = Get<CheckBox>(form, "TCsourceMotor");
                var probe = Get<CheckBox>(form, "TCsourceProbe");
                // Checking one source disables the other. The motor box is unchecked first so that
                // the probe box becomes usable before it is checked, and checking the probe then
                // disables the motor box.
                motor.Checked = true;
                Assert.False(probe.Enabled);
                Assert.True(DriverConfig.isTempSourceMotorEnabled);
                motor.Checked = false;
                probe.Checked = true;
                Assert.False(motor.Enabled);
                Assert.True(DriverConfig.isTempSourceProbeEnabled);

                // These four options are each stored as soon as they change.
                Get<NumericUpDown>(form, "diffOffset").Value = 2.5m;
                Get<CheckBox>(form, "tempCompLogging").Checked = true;
                Get<CheckBox>(form, "compDirReverse").Checked = true;
                Get<CheckBox>(form, "useLastTemp").Checked = true;
                Assert.Equal(2.5, DriverConfig.tempDiffModeOffset);
                Assert.True(DriverConfig.isTempCompLoggingEnabled);
                Assert.True(DriverConfig.tempReverse);
                Assert.True(DriverConfig.useTempLastSession);
            }
        }

        [Fact]
        public void TempLogging_EnablingTurnsCompensationOffAndCorrectsEntries()
        {
            DriverConfig.isTempCompAvailable = true;
            DriverConfig.isTempCompEnabled = true;
            DriverConfig.isTempLoggingEnabled = false;
            DriverConfig.tempTimerOnchange = false;
            using (var form = new SetupDialogForm())
            {
                var enable = Get<CheckBox>(form, "tempCompEnable");
                var logging = Get<CheckBox>(form, "tempLogEnable");
                // Compensation starts enabled, which leaves the logging box disabled, so it is
                // enabled here before it is checked.
                logging.Enabled = true;
                // Turning logging on turns compensation off and disables its box. It also enables
                // the period and delta entries.
                logging.Checked = true;
                Assert.True(DriverConfig.isTempLoggingEnabled);
                Assert.False(enable.Checked);
                Assert.False(enable.Enabled);
                Assert.False(DriverConfig.isTempCompEnabled);
                Assert.True(Get<TextBox>(form, "loggingPeriod").Enabled);
                Assert.True(Get<TextBox>(form, "tempDelta").Enabled);

                // Text that is not a number is corrected: the period to 10 and the delta to 0.5.
                // In each case the text is rewritten and the corrected value is stored.
                Get<TextBox>(form, "loggingPeriod").Text = "often";
                Assert.Equal("10", Get<TextBox>(form, "loggingPeriod").Text);
                Assert.Equal(10, DriverConfig.timerPeriod);
                Get<TextBox>(form, "tempDelta").Text = "some";
                Assert.Equal("0.5", Get<TextBox>(form, "tempDelta").Text);
                Assert.Equal(0.5, DriverConfig.tempDelta);
                Get<CheckBox>(form, "logOnchange").Checked = true;
                Assert.True(DriverConfig.tempTimerOnchange);
            }
        }

        [Fact]
        public void HeaterFaders_ShowAndStoreTheirOwnPower()
        {
            for (int n = 1; n <= 4; n++)
            {
                // The four power settings are static properties reached by name, so all four can
                // be reset to 0 in one loop.
                typeof(DriverConfig).GetProperty("pwrValue" + n).SetValue(null, 0);
            }
            using (var form = new SetupDialogForm())
            {
                for (int n = 1; n <= 4; n++)
                {
                    var fader = Get<TrackBar>(form, "seltaVikFader" + n);
                    // Each fader gets a distinct value (13, 23, 33, 43), so a fader writing to
                    // another's text box or setting would fail the check.
                    fader.Value = 10 * n + 3;
                    Raise(fader, "OnScroll");
                }
                for (int n = 1; n <= 4; n++)
                {
                    Assert.Equal((10 * n + 3).ToString(), Get<TextBox>(form, "pwrValue" + n).Text);
                    Assert.Equal(10 * n + 3, typeof(DriverConfig).GetProperty("pwrValue" + n).GetValue(null));
                }
            }
        }

        [Fact]
        public void DebugLog_SetsTheDriverFlagShownByTheNextDialog()
        {
            Focuser.debugEnabled = false;
            using (var form = new SetupDialogForm())
            {
                // The box writes the static Focuser.debugEnabled at once, so the flag survives
                // disposing the dialog without OK, and the next dialog opens with it checked.
                Get<CheckBox>(form, "debugEnabled").Checked = true;
            }
            Assert.True(Focuser.debugEnabled);
            using (var form = new SetupDialogForm())
            {
                Assert.True(Get<CheckBox>(form, "debugEnabled").Checked);
            }
        }
    }
}
