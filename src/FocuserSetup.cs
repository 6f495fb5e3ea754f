/*
 * A Windows Forms setup dialog for the focuser driver, with position, manual-step, temperature and
 * heater tabs. The constructor loads values from the static DriverConfig and Focuser settings into
 * the controls. From then on, most change handlers write straight back to those settings as the
 * user edits. Any of the four OK buttons copies the NumericUpDown values, which have no handlers,
 * and disposes the form. Any Cancel button writes back the snapshot held in the readonly fields
 * and disposes. The set buttons apply positions at once, separately from OK and Cancel.
 */
using System;
using System.Windows.Forms;
using ASCOM;
using ASCOM.Utilities;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Drawing;
using ASCOM.EvnoTix.Properties;

namespace ASCOM.EvnoTix
{
    [ComVisible(false)]					// Form not registered for COM!
    public class SetupDialogForm : Form
    {
        /// <summary>
        /// Designer container, released in Dispose(bool) when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Button cmdOK1;
        private Button cmdCancel1;
        private PictureBox picASCOM;
        private TextBox PICVersion;
        private TextBox DriverVersion;
        private Label EvnoTix0;
        private Label label7;
        private Label label8;
        private Label label9;
        private CheckBox tempLogEnable;
        private CheckBox logOnchange;
        private TextBox loggingPeriod;
        private Label label10;
        private TextBox tempDelta;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox2;
        private Label label2;
        private NumericUpDown MaxStep;
        private Label label3;
        private NumericUpDown MaxInc;
        private Label label4;
        private CheckBox Usb_led_sense;
        private NumericUpDown Stepper_period;
        private Label label5;
        private NumericUpDown Backlash;
        private Label label6;
        private TableLayoutPanel tableLayoutPanel2;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label11;
        private Label label12;
        private Label label13;
        private CheckBox tempCompEnable;
        private TextBox stepsPerDegree;
        private CheckBox tempCompLogging;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private Label label14;
        private CheckBox tempCompAvailable;
        private Label label15;
        private Label label16;
        private TextBox focuserMinPos;
        private TextBox focuserMaxPos;
        private Label label17;
        private TextBox tempHyster;
        private GroupBox groupBox5;
        private Label label18;
        private CheckBox compDirReverse;
        private Label label1;
        private CheckBox clientReverse;
        private TabControl HWControl;
        private TabPage positionControl;
        private TabPage tempControl;
        private TabPage heaterControl;
        private TextBox textBox1;
        private Label EvnoTix1;
        private TabPage manualCTRL;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel5;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private NumericUpDown manualStep4;
        private NumericUpDown manualStep2;
        private NumericUpDown manualStep1;
        private NumericUpDown manualStep3;
        private TextBox textBox2;
        private TableLayoutPanel tableLayoutPanel4;
        private TextBox pwrValue1;
        private Label label19;
        private TrackBar seltaVikFader4;
        private TrackBar seltaVikFader1;
        private TrackBar seltaVikFader3;
        private TrackBar seltaVikFader2;
        private Label label22;
        private Label label21;
        private Label label20;
        private TextBox pwrValue4;
        private TextBox pwrValue3;
        private TextBox pwrValue2;
        private TextBox focuserInitPos;
        private Label label27;
        private Button setInitPos;
        private Label label28;
        private TextBox lastTemp;
        private CheckBox useLastTemp;
        private Label label29;
        private Label label30;
        private CheckBox TCsourceMotor;
        private CheckBox TCsourceProbe;
        private GroupBox groupBox7;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label32;
        private Label label31;
        private CheckBox diffModeEnable;
        private NumericUpDown diffDelta;
        private Label label33;
        private NumericUpDown diffOffset;
        private GroupBox groupBox8;
        private Button cmdCancel2;
        private Button cmdOK2;
        private GroupBox groupBox9;
        private Button cmdCancel3;
        private Button cmdOK3;
        private GroupBox groupBox10;
        private Button cmdCancel4;
        private Button cmdOK4;
        private Label label34;
        private CheckBox debugEnabled;
        private Button setMinPos;
        private Button setMaxPos;
        private NumericUpDown Step_size;
        private Label label35;

        // The settings that the change handlers store at once, as they were when the dialog opened: Cancel puts them back
        private readonly bool openedClientReverse			= DriverConfig.clientReverse;
        /// <summary>
        /// Field initializers run before the constructor body, so this snapshot is taken before
        /// InitializeComponent and the constructor's own assignments fire any change handler.
        /// </summary>
        private readonly bool openedTempCompAvailable		= DriverConfig.isTempCompAvailable;
        private readonly bool openedTempCompEnabled			= DriverConfig.isTempCompEnabled;
        private readonly bool openedTempCompLogging			= DriverConfig.isTempCompLoggingEnabled;
        private readonly bool openedTempLoggingEnabled		= DriverConfig.isTempLoggingEnabled;
        private readonly bool openedTempReverse				= DriverConfig.tempReverse;
        private readonly bool openedTempSourceMotor			= DriverConfig.isTempSourceMotorEnabled;
        private readonly bool openedTempSourceProbe			= DriverConfig.isTempSourceProbeEnabled;
        private readonly bool openedUseTempLastSession		= DriverConfig.useTempLastSession;
        private readonly bool openedTempTimerOnchange		= DriverConfig.tempTimerOnchange;
        /// <summary>
        /// Debug logging lives on Focuser rather than DriverConfig, so it is snapshotted from
        /// there.
        /// </summary>
        private readonly bool openedDebugEnabled			= Focuser.debugEnabled;
        private readonly int openedStepsPerDegree			= DriverConfig.stepsPerDegree;
        private readonly int openedTimerPeriod				= DriverConfig.timerPeriod;
        private readonly double openedTempHyster			= DriverConfig.tempHyster;
        private readonly double openedTempDelta				= DriverConfig.tempDelta;
        private readonly double openedTempDiffModeOffset	= DriverConfig.tempDiffModeOffset;
        private readonly int openedPwrValue1				= DriverConfig.pwrValue1;
        private readonly int openedPwrValue2				= DriverConfig.pwrValue2;
        private readonly int openedPwrValue3				= DriverConfig.pwrValue3;
        private readonly int openedPwrValue4				= DriverConfig.pwrValue4;

        /// <summary>
        /// Fills every control from the stored settings. Assigning Text, Checked or Value runs the
        /// handlers wired by InitializeComponent, so many settings are parsed and stored again
        /// here. Later assignments can also override what a handler just did.
        /// </summary>
        public SetupDialogForm()
        {
            // Must come first: it creates the controls and wires the handlers that the assignments
            // below rely on.
            InitializeComponent();
            MaxInc.Value			= DriverConfig.theMaxIncrement;
            MaxStep.Value			= DriverConfig.theMaxStep;
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its
            // Minimum..Maximum, so stored values must fit the designer ranges, for example
            // Backlash 0 to 500.
            Stepper_period.Value	= Convert.ToDecimal(DriverConfig.theStepper_period);
            Step_size.Value			= Convert.ToDecimal(DriverConfig.theStepSize);
            Backlash.Value			= DriverConfig.theBacklash;
            Usb_led_sense.Checked	= DriverConfig.theUsb_led_sense;
            clientReverse.Checked	= DriverConfig.clientReverse;
            // Runs stepsPerDegree_TextChanged, which stores a value below 1 as 1.
            stepsPerDegree.Text		= DriverConfig.stepsPerDegree.ToString();
            // The text is rounded to one decimal and parsed back into DriverConfig by
            // tempHyster_TextChanged, so 0.57 becomes 0.6.
            tempHyster.Text			= DriverConfig.tempHyster.ToString("0.0");
            // The TextChanged handler sets MinPositionLocal and paints setMinPos red, so the
            // button is reset to white on the next line. The same pairing is used for the maximum
            // and initial positions.
            focuserMinPos.Text		= (DriverConfig.MinPosition).ToString();
            setMinPos.BackColor		= Color.White;
            focuserMaxPos.Text		= (DriverConfig.MaxPosition).ToString();
            setMaxPos.BackColor		= Color.White;
            focuserInitPos.Text		= (DriverConfig.theCurrentPosition).ToString();
            setInitPos.BackColor	= Color.White;
            // Runs tempCompAvailable_CheckedChanged, which can clear tempCompEnable before the
            // next line sets it from the stored value.
            tempCompAvailable.Checked	= DriverConfig.isTempCompAvailable;
            tempCompEnable.Checked		= DriverConfig.isTempCompEnabled;
            tempCompEnable.Enabled		= DriverConfig.isTempCompAvailable;
            tempCompLogging.Checked		= DriverConfig.isTempCompLoggingEnabled;
            tempCompLogging.Enabled		= DriverConfig.isTempCompEnabled;
            tempLogEnable.Checked		= DriverConfig.isTempLoggingEnabled;
            logOnchange.Checked			= DriverConfig.tempTimerOnchange;
            tempDelta.Text				= DriverConfig.tempDelta.ToString("0.0");
            // Read-only box showing the stored temperature; no handler writes it back.
            lastTemp.Text				= DriverConfig.tempLastSession.ToString("0.0");
            lastTemp.Enabled			= true;
            useLastTemp.Checked			= DriverConfig.useTempLastSession;
            useLastTemp.Enabled			= true;
            compDirReverse.Checked		= DriverConfig.tempReverse;
            compDirReverse.Enabled		= DriverConfig.isTempCompEnabled;
            stepsPerDegree.Enabled		= true;
            tempHyster.Enabled			= true;
            TCsourceMotor.Checked		= DriverConfig.isTempSourceMotorEnabled;
            TCsourceProbe.Checked		= DriverConfig.isTempSourceProbeEnabled;
            diffModeEnable.Checked		= DriverConfig.isTempDiffModeEnabled;
            diffDelta.Value				= DriverConfig.tempDiffModeDelta;
            // Runs diffOffset_ValueChanged, which stores the same value again.
            diffOffset.Value			= (decimal)DriverConfig.tempDiffModeOffset;
            // Logging detail controls are usable only while logging is ticked.
            logOnchange.Enabled			= tempLogEnable.Checked;
            loggingPeriod.Enabled		= tempLogEnable.Checked;
            tempDelta.Enabled			= tempLogEnable.Checked;
            debugEnabled.Checked		= Focuser.debugEnabled;
            debugEnabled.Enabled		= true;
            // Setting TrackBar.Value from code does not raise Scroll, so the percentage boxes are
            // filled separately. The trackbars throw for values outside 0 to 100.
            pwrValue1.Text				= Convert.ToString(DriverConfig.pwrValue1);
            pwrValue2.Text				= Convert.ToString(DriverConfig.pwrValue2);
            pwrValue3.Text				= Convert.ToString(DriverConfig.pwrValue3);
            pwrValue4.Text				= Convert.ToString(DriverConfig.pwrValue4);
            seltaVikFader1.Value		= DriverConfig.pwrValue1;
            seltaVikFader2.Value		= DriverConfig.pwrValue2;
            seltaVikFader3.Value		= DriverConfig.pwrValue3;
            seltaVikFader4.Value		= DriverConfig.pwrValue4;
            manualStep1.Value			= DriverConfig.manualStep1;
            manualStep2.Value			= DriverConfig.manualStep2;
            manualStep3.Value			= DriverConfig.manualStep3;
            manualStep4.Value			= DriverConfig.manualStep4;
            // Reads the box as InitializeComponent left it. A value under 10 is raised to 10 on
            // screen and in DriverConfig; otherwise the stored period is shown and
            // loggingPeriod_TextChanged parses it back.
            if (Convert.ToInt16(loggingPeriod.Text) < 10)
            {
                loggingPeriod.Text = "10";
                DriverConfig.timerPeriod = 10;
            }
            else
            {
                loggingPeriod.Text = DriverConfig.timerPeriod.ToString();
            }
            DriverVersion.Text = "PC driver version      =  " + DriverConfig.thePCVersion;
            PICVersion.Text = "PIC firmware version =  " + DriverConfig.thePicVersion;
        }

        /// <summary>
        /// One OK button per tab page; all four share cmdOK_Click.
        /// </summary>
        private void cmdOK1_Click(object sender, EventArgs e) // OK button event handler
        {
            cmdOK_Click();
        }
        private void cmdOK2_Click(object sender, EventArgs e) // OK button event handler
        {
            cmdOK_Click();
        }
        private void cmdOK3_Click(object sender, EventArgs e) // OK button event handler
        {
            cmdOK_Click();
        }
        private void cmdOK4_Click(object sender, EventArgs e) // OK button event handler
        {
            cmdOK_Click();
        }
        /// <summary>
        /// Stores the settings that have no change handler. The buttons also carry DialogResult.OK
        /// or Cancel, which a modal caller sees.
        /// </summary>
        private void cmdOK_Click()
        {   // Update the state variables with results from the dialogue
            // Marks the driver as absolute whenever the dialog is confirmed.
            DriverConfig.isAbsoluteDriver	= true;
            // Decimal-to-int casts drop any fraction. These controls have no decimal places, so
            // the value is whole.
            DriverConfig.theMaxStep			= (int)MaxStep.Value;
            DriverConfig.theMaxIncrement	= (int)MaxInc.Value;
            // Stepper period and step size keep their fractions as doubles.
            DriverConfig.theStepper_period	= (double)Stepper_period.Value;
            DriverConfig.theStepSize		= (double)Step_size.Value;
            DriverConfig.theBacklash		= (int)Backlash.Value;
            DriverConfig.theUsb_led_sense	= Usb_led_sense.Checked;
            DriverConfig.isTempDiffModeEnabled = diffModeEnable.Checked;
            DriverConfig.tempDiffModeDelta	= (int)diffDelta.Value;
            // Written again here even though diffOffset_ValueChanged already stored it.
            DriverConfig.tempDiffModeOffset	= (double)diffOffset.Value;
            DriverConfig.isTempCompEnabled	= tempCompEnable.Checked;
            DriverConfig.manualStep1		= (int)manualStep1.Value;
            DriverConfig.manualStep2		= (int)manualStep2.Value;
            DriverConfig.manualStep3		= (int)manualStep3.Value;
            DriverConfig.manualStep4		= (int)manualStep4.Value;
            // Enforces a minimum logging period of 10 seconds: loggingPeriod_TextChanged accepts
            // any number, so a typed 5 is stored as 5 until OK raises it.
            if (Convert.ToInt16(loggingPeriod.Text) < 10)
            {
                loggingPeriod.Text = "10";
                DriverConfig.timerPeriod = 10;
            }
            // Releases the form and its controls; nothing may touch them afterwards.
            Dispose();
        }
        /// <summary>
        /// One Cancel button per tab page, each undoing handler writes and closing.
        /// </summary>
        private void cmdCancel1_Click(object sender, EventArgs e) // Cancel button event handler
        {
            restoreSettings();
            Dispose();
        }
        private void cmdCancel2_Click(object sender, EventArgs e) // Cancel button event handler
        {
            restoreSettings();
            Dispose();
        }
        private void cmdCancel3_Click(object sender, EventArgs e) // Cancel button event handler
        {
            restoreSettings();
            Dispose();
        }
        private void cmdCancel4_Click(object sender, EventArgs e) // Cancel button event handler
        {
            restoreSettings();
            Dispose();
        }
        /// <summary>
        /// Runs before Dispose so every value a change handler stored during the session returns to
        /// its snapshot.
        /// </summary>
        private void restoreSettings()
        {   // Put back the settings that the change handlers stored since the dialog opened
            DriverConfig.clientReverse				= openedClientReverse;
            DriverConfig.isTempCompAvailable		= openedTempCompAvailable;
            DriverConfig.isTempCompEnabled			= openedTempCompEnabled;
            DriverConfig.isTempCompLoggingEnabled	= openedTempCompLogging;
            DriverConfig.isTempLoggingEnabled		= openedTempLoggingEnabled;
            DriverConfig.tempReverse				= openedTempReverse;
            DriverConfig.isTempSourceMotorEnabled	= openedTempSourceMotor;
            DriverConfig.isTempSourceProbeEnabled	= openedTempSourceProbe;
            DriverConfig.useTempLastSession			= openedUseTempLastSession;
            DriverConfig.tempTimerOnchange			= openedTempTimerOnchange;
            Focuser.debugEnabled					= openedDebugEnabled;
            DriverConfig.stepsPerDegree				= openedStepsPerDegree;
            DriverConfig.timerPeriod				= openedTimerPeriod;
            DriverConfig.tempHyster					= openedTempHyster;
            DriverConfig.tempDelta					= openedTempDelta;
            DriverConfig.tempDiffModeOffset			= openedTempDiffModeOffset;
            DriverConfig.pwrValue1					= openedPwrValue1;
            DriverConfig.pwrValue2					= openedPwrValue2;
            DriverConfig.pwrValue3					= openedPwrValue3;
            DriverConfig.pwrValue4					= openedPwrValue4;
        }
        /// <summary>
        /// Stores a non-negative typed value as the pending initial position and paints setInitPos
        /// red to show it has not been applied.
        /// </summary>
        private void focuserInitPos_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(focuserInitPos.Text) >= 0)
                {
                    DriverConfig.FocuserInitPosLocal = Convert.ToInt32(focuserInitPos.Text);
                    setInitPos.BackColor = Color.Red;
                }
                else
                {
                    // Writing "0" re-runs this handler, which then stores 0 as the pending
                    // position.
                    focuserInitPos.Text = "0";
                }
            }
            catch
            {
                // Empty or non-numeric text, or a value beyond Int32, lands here and is replaced
                // by "0".
                focuserInitPos.Text = "0";
            }
        }
        /// <summary>
        /// Same pattern as the initial position, but stores 0 directly as well as resetting the
        /// text. An empty box raises FormatException and becomes "0".
        /// </summary>
        public void focuserMinPos_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(focuserMinPos.Text) >= 0)
                {
                    DriverConfig.MinPositionLocal = Convert.ToInt32(focuserMinPos.Text);
                    setMinPos.BackColor = Color.Red;
                }
                else
                {
                    DriverConfig.MinPositionLocal = 0;
                    focuserMinPos.Text = "0";
                }
            }
            catch
            {
                DriverConfig.MinPositionLocal = 0;
                focuserMinPos.Text = "0";
            }
        }
        /// <summary>
        /// Applies the pending minimum, clamped first to the stored theMaxStep and then to the
        /// current MaxPosition. A Max Step typed in this session only reaches theMaxStep on OK.
        /// </summary>
        private void setMinPos_Click(object sender, EventArgs e)
        {
            try
            {
                setMinPos.BackColor = Color.White;
                if (DriverConfig.MinPositionLocal > DriverConfig.theMaxStep)
                {
                    // Example: pending 300000 with theMaxStep 250000 stores 250000. Writing the
                    // text re-runs focuserMinPos_TextChanged, which updates MinPositionLocal to
                    // match.
                    DriverConfig.MinPosition = DriverConfig.theMaxStep;
                    focuserMinPos.Text = (DriverConfig.theMaxStep).ToString();
                }
                else if (DriverConfig.MinPositionLocal > DriverConfig.MaxPosition)
                {
                    DriverConfig.MinPosition = DriverConfig.MaxPosition;
                    focuserMinPos.Text = (DriverConfig.MaxPosition).ToString();
                }
                else
                {
                    DriverConfig.MinPosition = DriverConfig.MinPositionLocal;
                }
            }
            catch
            {
                DriverConfig.MinPosition = 0;
                focuserMinPos.Text = "0";
            }
        }
        /// <summary>
        /// Mirror of focuserMinPos_TextChanged for the pending maximum.
        /// </summary>
        private void focuserMaxPos_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(focuserMaxPos.Text) >= 0)
                {
                    DriverConfig.MaxPositionLocal = Convert.ToInt32(focuserMaxPos.Text);
                    setMaxPos.BackColor = Color.Red;
                }
                else
                {
                    DriverConfig.MaxPositionLocal = 0;
                    focuserMaxPos.Text = "0";
                }
            }
            catch
            {
                DriverConfig.MaxPositionLocal = 0;
                focuserMaxPos.Text = "0";
            }
        }
        /// <summary>
        /// Reads the box directly rather than MaxPositionLocal, clamping to theMaxStep and then to
        /// no less than MinPosition.
        /// </summary>
        private void setMaxPos_Click(object sender, EventArgs e)
        {
            try
            {
                setMaxPos.BackColor = Color.White;
                if (Convert.ToInt32(focuserMaxPos.Text) > DriverConfig.theMaxStep)
                {
                    DriverConfig.MaxPosition = DriverConfig.theMaxStep;
                    focuserMaxPos.Text = (DriverConfig.theMaxStep).ToString();
                }
                else if (Convert.ToInt32(focuserMaxPos.Text) < DriverConfig.MinPosition)
                {
                    DriverConfig.MaxPosition = DriverConfig.MinPosition;
                    focuserMaxPos.Text = (DriverConfig.MinPosition).ToString();
                }
                else
                {
                    DriverConfig.MaxPosition= Convert.ToInt32(focuserMaxPos.Text);
                }
            }
            catch
            {
                // A parse failure stores a maximum of 0.
                DriverConfig.MaxPosition = 0;
                focuserMaxPos.Text = "0";
            }
        }
        private void client_Reverse_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.clientReverse = clientReverse.Checked;
        }
        /// <summary>
        /// Compensation can be enabled only while it is marked available.
        /// </summary>
        private void tempCompAvailable_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.isTempCompAvailable = tempCompAvailable.Checked;
            if (!tempCompAvailable.Checked)
            {
                // Clearing the box runs tempCompEnable_CheckedChanged, which stores disabled and
                // restores the logging controls.
                tempCompEnable.Checked = false;
                tempCompEnable.Enabled = false;
                return;
            }
            else
            {
                tempCompEnable.Enabled = true;
            }
        }
        /// <summary>
        /// Compensation and temperature logging are kept mutually exclusive. Enabling compensation
        /// switches logging off, and disabling it makes logging selectable again.
        /// </summary>
        private void tempCompEnable_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.isTempCompEnabled = tempCompEnable.Checked;
            if (tempCompEnable.Checked)
            {
                // Unticking runs tempLogEnable_CheckedChanged if logging was on; the lines after
                // it then override the Enabled states that handler set.
                tempLogEnable.Checked = false;
                tempLogEnable.Enabled = false;
                logOnchange.Enabled = false;
                loggingPeriod.Enabled = false;
                tempDelta.Enabled = false;
                tempCompLogging.Enabled = true;
                compDirReverse.Enabled = true;
                Focuser.updateTheTemp = true; //trigger update of the temp
                // Needed when the logging box was already clear, because then no CheckedChanged
                // fires to store false.
                DriverConfig.isTempLoggingEnabled = false;
                return;
            }
            else
            {
                tempLogEnable.Enabled = true;
                tempCompLogging.Enabled = false;
                compDirReverse.Enabled = false;
            }
            }
        /// <summary>
        /// Values from 1 up are stored; 0 or negatives become 1. Text that does not parse, or that
        /// overflows Int16 such as "40000", resets to 10. Writing the text re-runs this handler
        /// with the new value.
        /// </summary>
        private void stepsPerDegree_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt16(stepsPerDegree.Text) >= 1)
                {
                    DriverConfig.stepsPerDegree = Convert.ToInt16(stepsPerDegree.Text);
                }
                else
                {
                    DriverConfig.stepsPerDegree = 1;
                    stepsPerDegree.Text = "1";
                }
            }
            catch
            {
                stepsPerDegree.Text = "10";
                DriverConfig.stepsPerDegree = 10;
            }
        }
        /// <summary>
        /// Any parsable number is accepted, including negatives; anything else resets to 0.
        /// </summary>
        private void tempHyster_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DriverConfig.tempHyster = Convert.ToDouble(tempHyster.Text);
            }
            catch
            {
                tempHyster.Text = "0";
                DriverConfig.tempHyster = 0.0;
            }
        }
        private void tempCompLogging_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.isTempCompLoggingEnabled = tempCompLogging.Checked;
        }
        private void compDirReverse_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.tempReverse = compDirReverse.Checked;
        }
        /// <summary>
        /// While one source is ticked the other is disabled, so from the UI at most one can be
        /// checked.
        /// </summary>
        private void TCsourceMotor_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.isTempSourceMotorEnabled = TCsourceMotor.Checked;
            TCsourceProbe.Enabled = !TCsourceMotor.Checked;
        }
        private void TCsourceProbe_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.isTempSourceProbeEnabled = TCsourceProbe.Checked;
            TCsourceMotor.Enabled = !TCsourceProbe.Checked;
        }
        private void diffDelta_TextChanged(object sender, EventArgs e)
        {
            DriverConfig.tempDiffModeDelta = (int)diffDelta.Value;
        }
        /// <summary>
        /// Stores the offset on every change, so Cancel has to restore it.
        /// </summary>
        private void diffOffset_ValueChanged(object sender, EventArgs e)
        {
            DriverConfig.tempDiffModeOffset = (double)diffOffset.Value;
        }
        private void debugEnabled_CheckedChanged(object sender, EventArgs e)
        {
            Focuser.debugEnabled = debugEnabled.Checked;
        }
        /// <summary>
        /// Logging on disables every compensation control and clears compensation. Logging off
        /// restores availability and re-enables the compensation checkbox only if compensation is
        /// marked available.
        /// </summary>
        private void tempLogEnable_CheckedChanged(object sender, EventArgs e)
        {

            DriverConfig.isTempLoggingEnabled = tempLogEnable.Checked;
            if (tempLogEnable.Checked)
            {
                tempCompAvailable.Enabled = false;
                tempCompEnable.Enabled = false;
                // Clearing runs tempCompEnable_CheckedChanged when compensation was on, storing it
                // as disabled.
                tempCompEnable.Checked = false;
                tempCompLogging.Enabled = false;
                logOnchange.Enabled = true;
                loggingPeriod.Enabled = true;
                tempDelta.Enabled = true;
                return;
            }
            else
            {
                tempCompAvailable.Enabled = true;
                if (tempCompAvailable.Checked)
                {
                    tempCompEnable.Enabled = true;
                }
                logOnchange.Enabled = false;
                loggingPeriod.Enabled = false;
                tempDelta.Enabled = false;
            }
        }
        /// <summary>
        /// Applies the typed initial position as the focuser's current position. The text handler
        /// keeps the box numeric, so parsing does not fail here.
        /// </summary>
        private void setInitPos_Click(object sender, EventArgs e)
        {
            {
                setInitPos.BackColor = Color.White;

                // Only one branch runs: the first limit that is exceeded decides the clamp.
                // Example: MinPosition 100 with typed 50 sets the text to "100".
                if (Convert.ToInt32(focuserInitPos.Text) > DriverConfig.theMaxStep)
                {
                    focuserInitPos.Text = (DriverConfig.theMaxStep).ToString();
                }
                else if (Convert.ToInt32(focuserInitPos.Text) > DriverConfig.MaxPosition)
                {
                    focuserInitPos.Text = (DriverConfig.MaxPosition).ToString();
                }
                else if (Convert.ToInt32(focuserInitPos.Text) < DriverConfig.MinPosition)
                {
                    focuserInitPos.Text = (DriverConfig.MinPosition).ToString();
                }
                // The position is overwritten only while the motor is idle. Otherwise the user is
                // asked to wait and nothing is stored.
                if (!Focuser.m_Moving)
                {
                    Focuser.m_Position = Convert.ToInt32(focuserInitPos.Text);
                    DriverConfig.theCurrentPosition = Convert.ToInt32(focuserInitPos.Text);
                }
                else
                {
                    MessageBox.Show("Please wait for motor to halt before setting");
                }
            }
        }
        private void useLastTemp_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.useTempLastSession = useLastTemp.Checked;
        }
        private void logOnchange_CheckedChanged(object sender, EventArgs e)
        {
            DriverConfig.tempTimerOnchange = logOnchange.Checked;
        }
        /// <summary>
        /// Any Int16 value is stored at once; the 10-second minimum is applied only in the
        /// constructor and on OK. Unparsable text resets to 10.
        /// </summary>
        private void loggingPeriod_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DriverConfig.timerPeriod = Convert.ToInt16(loggingPeriod.Text);
            }
            catch
            {
                loggingPeriod.Text = "10";
                DriverConfig.timerPeriod = 10;
            }
        }
        /// <summary>
        /// Unparsable text resets the logging delta to 0.5.
        /// </summary>
        private void tempDelta_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DriverConfig.tempDelta = Convert.ToDouble(tempDelta.Text);
            }
            catch
            {
                tempDelta.Text = "0.5";
                DriverConfig.tempDelta = 0.5;
            }

        }
        /// <summary>
        /// Mirrors the slider into the read-only percentage box and the stored power level. The
        /// slider range is 0 to 100, as set in InitializeComponent.
        /// </summary>
        private void seltaVikFader1_Scroll(object sender, EventArgs e)
        {
            try
            {
                if (seltaVikFader1.Value >= 0)
                {
                    pwrValue1.Text = Convert.ToString(seltaVikFader1.Value);
                    DriverConfig.pwrValue1 = seltaVikFader1.Value;
                }
            }
            catch
            {
            }
        }
        private void seltaVikFader2_Scroll(object sender, EventArgs e)
        {
            try
            {
                if (seltaVikFader2.Value >= 0)
                {
                    pwrValue2.Text = Convert.ToString(seltaVikFader2.Value);
                    DriverConfig.pwrValue2 = seltaVikFader2.Value;
                }
            }
            catch
            {
            }
        }
        private void seltaVikFader3_Scroll(object sender, EventArgs e)
        {
            try
            {
                if (seltaVikFader3.Value >= 0)
                {
                    pwrValue3.Text = Convert.ToString(seltaVikFader3.Value);
                    DriverConfig.pwrValue3 = seltaVikFader3.Value;
                }
            }
            catch
            {
            }
        }
        private void seltaVikFader4_Scroll(object sender, EventArgs e)
        {
            try
            {
                if (seltaVikFader4.Value >= 0)
                {
                    pwrValue4.Text = Convert.ToString(seltaVikFader4.Value);
                    DriverConfig.pwrValue4 = seltaVikFader4.Value;
                }
            }
            catch
            {
            }
        }
        //
        // icon to ASCOM web site
        //
        private void BrowseToAscom(object sender, EventArgs e) // Click on ASCOM logo event handler
        {
            // Opens the ASCOM site through the shell's default handler.
            try
            {
                System.Diagnostics.Process.Start("http://ascom-standards.org/");
            }
            catch (System.ComponentModel.Win32Exception noBrowser)
            {
                // Shows the message only for this one error code; any other Win32Exception is
                // silently ignored.
                if (noBrowser.ErrorCode == -2147467259)
                    MessageBox.Show(noBrowser.Message);
            }
            catch (System.Exception other)
            {
                MessageBox.Show(other.Message);
            }
        }

        /// <summary>
        /// Standard Form disposal: disposes the designer container, then the base form and its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four tab pages and their controls, sets the value ranges that the
        /// constructor's assignments must respect, and wires the handlers. Each Text default is
        /// assigned before its TextChanged handler is attached, so those defaults do not run the
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            cmdOK1 = new Button();
            cmdCancel1 = new Button();
            picASCOM = new PictureBox();
            PICVersion = new TextBox();
            DriverVersion = new TextBox();
            EvnoTix0 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            tempLogEnable = new CheckBox();
            logOnchange = new CheckBox();
            loggingPeriod = new TextBox();
            label10 = new Label();
            tempDelta = new TextBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            groupBox2 = new GroupBox();
            label2 = new Label();
            MaxStep = new NumericUpDown();
            label3 = new Label();
            MaxInc = new NumericUpDown();
            label4 = new Label();
            Usb_led_sense = new CheckBox();
            Stepper_period = new NumericUpDown();
            label5 = new Label();
            Backlash = new NumericUpDown();
            label6 = new Label();
            tableLayoutPanel2 = new TableLayoutPanel();
            focuserInitPos = new TextBox();
            label1 = new Label();
            label16 = new Label();
            label15 = new Label();
            clientReverse = new CheckBox();
            focuserMaxPos = new TextBox();
            focuserMinPos = new TextBox();
            label27 = new Label();
            setInitPos = new Button();
            label34 = new Label();
            debugEnabled = new CheckBox();
            setMinPos = new Button();
            setMaxPos = new Button();
            groupBox1 = new GroupBox();
            tableLayoutPanel3 = new TableLayoutPanel();
            stepsPerDegree = new TextBox();
            label12 = new Label();
            label11 = new Label();
            tempCompEnable = new CheckBox();
            label14 = new Label();
            tempCompAvailable = new CheckBox();
            label17 = new Label();
            tempHyster = new TextBox();
            label13 = new Label();
            tempCompLogging = new CheckBox();
            compDirReverse = new CheckBox();
            label18 = new Label();
            label28 = new Label();
            lastTemp = new TextBox();
            useLastTemp = new CheckBox();
            label29 = new Label();
            label30 = new Label();
            TCsourceMotor = new CheckBox();
            TCsourceProbe = new CheckBox();
            groupBox3 = new GroupBox();
            groupBox4 = new GroupBox();
            groupBox5 = new GroupBox();
            HWControl = new TabControl();
            positionControl = new TabPage();
            manualCTRL = new TabPage();
            groupBox8 = new GroupBox();
            cmdCancel2 = new Button();
            cmdOK2 = new Button();
            textBox2 = new TextBox();
            groupBox6 = new GroupBox();
            tableLayoutPanel5 = new TableLayoutPanel();
            manualStep4 = new NumericUpDown();
            manualStep2 = new NumericUpDown();
            label23 = new Label();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            manualStep1 = new NumericUpDown();
            manualStep3 = new NumericUpDown();
            tempControl = new TabPage();
            groupBox9 = new GroupBox();
            cmdCancel3 = new Button();
            cmdOK3 = new Button();
            heaterControl = new TabPage();
            groupBox10 = new GroupBox();
            cmdCancel4 = new Button();
            cmdOK4 = new Button();
            groupBox7 = new GroupBox();
            tableLayoutPanel6 = new TableLayoutPanel();
            label31 = new Label();
            diffModeEnable = new CheckBox();
            label32 = new Label();
            label33 = new Label();
            diffDelta = new NumericUpDown();
            diffOffset = new NumericUpDown();
            label22 = new Label();
            label21 = new Label();
            label20 = new Label();
            textBox1 = new TextBox();
            tableLayoutPanel4 = new TableLayoutPanel();
            seltaVikFader4 = new TrackBar();
            seltaVikFader1 = new TrackBar();
            pwrValue4 = new TextBox();
            seltaVikFader2 = new TrackBar();
            pwrValue1 = new TextBox();
            pwrValue2 = new TextBox();
            seltaVikFader3 = new TrackBar();
            pwrValue3 = new TextBox();
            label19 = new Label();
            EvnoTix1 = new Label();
            Step_size = new NumericUpDown();
            label35 = new Label();
            ((System.ComponentModel.ISupportInitialize)(picASCOM)).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(MaxStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MaxInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Stepper_period)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Backlash)).BeginInit();
            tableLayoutPanel2.SuspendLayout();
            groupBox1.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            HWControl.SuspendLayout();
            positionControl.SuspendLayout();
            manualCTRL.SuspendLayout();
            groupBox8.SuspendLayout();
            groupBox6.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(manualStep4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(manualStep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(manualStep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(manualStep3)).BeginInit();
            tempControl.SuspendLayout();
            groupBox9.SuspendLayout();
            heaterControl.SuspendLayout();
            groupBox10.SuspendLayout();
            groupBox7.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(diffDelta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(diffOffset)).BeginInit();
            tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(seltaVikFader4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seltaVikFader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seltaVikFader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seltaVikFader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Step_size)).BeginInit();
            SuspendLayout();
            // 
            // cmdOK1
            // 
            cmdOK1.BackColor = SystemColors.ControlLightLight;
            cmdOK1.DialogResult = DialogResult.OK;
            cmdOK1.Location = new Point(6, 19);
            cmdOK1.Name = "cmdOK1";
            cmdOK1.Size = new Size(90, 24);
            cmdOK1.TabIndex = 0;
            cmdOK1.Text = "OK";
            cmdOK1.UseVisualStyleBackColor = false;
            cmdOK1.Click += new EventHandler(cmdOK1_Click);
            // 
            // cmdCancel1
            // 
            cmdCancel1.BackColor = SystemColors.ControlLightLight;
            cmdCancel1.DialogResult = DialogResult.Cancel;
            cmdCancel1.Location = new Point(6, 52);
            cmdCancel1.Name = "cmdCancel1";
            cmdCancel1.Size = new Size(90, 25);
            cmdCancel1.TabIndex = 1;
            cmdCancel1.Text = "Cancel";
            cmdCancel1.UseVisualStyleBackColor = false;
            cmdCancel1.Click += new EventHandler(cmdCancel1_Click);
            // 
            // picASCOM
            // 
            picASCOM.Cursor = Cursors.Hand;
            picASCOM.Image = Resources.ASCOM;
            picASCOM.Location = new Point(416, 21);
            picASCOM.Name = "picASCOM";
            picASCOM.Size = new Size(48, 56);
            picASCOM.SizeMode = PictureBoxSizeMode.AutoSize;
            picASCOM.TabIndex = 3;
            picASCOM.TabStop = false;
            picASCOM.Click += new EventHandler(BrowseToAscom);
            picASCOM.DoubleClick += new EventHandler(BrowseToAscom);
            // 
            // PICVersion
            // 
            PICVersion.BorderStyle = BorderStyle.None;
            PICVersion.Location = new Point(6, 51);
            PICVersion.Name = "PICVersion";
            PICVersion.ReadOnly = true;
            PICVersion.Size = new Size(170, 13);
            PICVersion.TabIndex = 17;
            // 
            // DriverVersion
            // 
            DriverVersion.BorderStyle = BorderStyle.None;
            DriverVersion.Location = new Point(6, 25);
            DriverVersion.Name = "DriverVersion";
            DriverVersion.ReadOnly = true;
            DriverVersion.Size = new Size(170, 13);
            DriverVersion.TabIndex = 18;
            // 
            // EvnoTix0
            // 
            EvnoTix0.AutoSize = true;
            EvnoTix0.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            EvnoTix0.Location = new Point(12, 9);
            EvnoTix0.Name = "EvnoTix0";
            EvnoTix0.Size = new Size(226, 37);
            EvnoTix0.TabIndex = 19;
            EvnoTix0.Text = "SeltaVik Pro";
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Location = new Point(3, 8);
            label7.Name = "label7";
            label7.Size = new Size(118, 13);
            label7.TabIndex = 21;
            label7.Text = "Logging enable/disable";
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Location = new Point(3, 45);
            label8.Name = "label8";
            label8.Size = new Size(123, 13);
            label8.TabIndex = 22;
            label8.Text = "Logging timer/onchange";
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Location = new Point(3, 81);
            label9.Name = "label9";
            label9.Size = new Size(126, 13);
            label9.TabIndex = 23;
            label9.Text = "Logging period (seconds)";
            // 
            // tempLogEnable
            // 
            tempLogEnable.Anchor = AnchorStyles.Left;
            tempLogEnable.AutoSize = true;
            tempLogEnable.Location = new Point(178, 6);
            tempLogEnable.Name = "tempLogEnable";
            tempLogEnable.Size = new Size(65, 17);
            tempLogEnable.TabIndex = 24;
            tempLogEnable.Text = "Enabled";
            tempLogEnable.UseVisualStyleBackColor = true;
            tempLogEnable.CheckedChanged += new EventHandler(tempLogEnable_CheckedChanged);
            // 
            // logOnchange
            // 
            logOnchange.Anchor = AnchorStyles.Left;
            logOnchange.AutoSize = true;
            logOnchange.Location = new Point(178, 36);
            logOnchange.Name = "logOnchange";
            logOnchange.Size = new Size(104, 30);
            logOnchange.TabIndex = 25;
            logOnchange.Text = "Check=timer\r\nClear=onchange";
            logOnchange.UseVisualStyleBackColor = true;
            logOnchange.CheckedChanged += new EventHandler(logOnchange_CheckedChanged);
            // 
            // loggingPeriod
            // 
            loggingPeriod.Anchor = AnchorStyles.Left;
            loggingPeriod.BackColor = SystemColors.ControlLightLight;
            loggingPeriod.Location = new Point(178, 78);
            loggingPeriod.Name = "loggingPeriod";
            loggingPeriod.Size = new Size(39, 20);
            loggingPeriod.TabIndex = 26;
            loggingPeriod.Text = "10";
            loggingPeriod.TextAlign = HorizontalAlignment.Right;
            loggingPeriod.TextChanged += new EventHandler(loggingPeriod_TextChanged);
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Location = new Point(3, 113);
            label10.Name = "label10";
            label10.Size = new Size(163, 13);
            label10.TabIndex = 27;
            label10.Text = "Temperature hysteresis (degrees)";
            // 
            // tempDelta
            // 
            tempDelta.Anchor = AnchorStyles.Left;
            tempDelta.BackColor = SystemColors.ControlLightLight;
            tempDelta.Location = new Point(178, 109);
            tempDelta.Name = "tempDelta";
            tempDelta.Size = new Size(39, 20);
            tempDelta.TabIndex = 28;
            tempDelta.Text = "0.50";
            tempDelta.TextAlign = HorizontalAlignment.Right;
            tempDelta.TextChanged += new EventHandler(tempDelta_TextChanged);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 111F));
            tableLayoutPanel1.Controls.Add(tempDelta, 1, 3);
            tableLayoutPanel1.Controls.Add(tempLogEnable, 1, 0);
            tableLayoutPanel1.Controls.Add(loggingPeriod, 1, 2);
            tableLayoutPanel1.Controls.Add(label9, 0, 2);
            tableLayoutPanel1.Controls.Add(label8, 0, 1);
            tableLayoutPanel1.Controls.Add(label10, 0, 3);
            tableLayoutPanel1.Controls.Add(label7, 0, 0);
            tableLayoutPanel1.Controls.Add(logOnchange, 1, 1);
            tableLayoutPanel1.Location = new Point(6, 19);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 22.72727F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 31.81818F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 22.72727F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 22.72727F));
            tableLayoutPanel1.Size = new Size(286, 136);
            tableLayoutPanel1.TabIndex = 29;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(tableLayoutPanel1);
            groupBox2.Location = new Point(21, 383);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(301, 163);
            groupBox2.TabIndex = 30;
            groupBox2.TabStop = false;
            groupBox2.Text = "Temperature logging";
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Location = new Point(3, 10);
            label2.Name = "label2";
            label2.Size = new Size(52, 13);
            label2.TabIndex = 7;
            label2.Text = "Max Step";
            // 
            // MaxStep
            // 
            MaxStep.Anchor = AnchorStyles.Left;
            MaxStep.BackColor = SystemColors.ControlLightLight;
            MaxStep.Location = new Point(126, 7);
            MaxStep.Maximum = new decimal(new int[] { 250000, 0, 0, 0 });
            MaxStep.Name = "MaxStep";
            MaxStep.Size = new Size(100, 20);
            MaxStep.TabIndex = 8;
            MaxStep.TextAlign = HorizontalAlignment.Right;
            MaxStep.Value = new decimal(new int[] { 250000, 0, 0, 0 });
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Location = new Point(3, 44);
            label3.Name = "label3";
            label3.Size = new Size(77, 13);
            label3.TabIndex = 9;
            label3.Text = "Max Increment";
            // 
            // MaxInc
            // 
            MaxInc.Anchor = AnchorStyles.Left;
            MaxInc.BackColor = SystemColors.ControlLightLight;
            MaxInc.Location = new Point(126, 41);
            MaxInc.Maximum = new decimal(new int[] { 250000, 0, 0, 0 });
            MaxInc.Name = "MaxInc";
            MaxInc.Size = new Size(100, 20);
            MaxInc.TabIndex = 10;
            MaxInc.TextAlign = HorizontalAlignment.Right;
            MaxInc.Value = new decimal(new int[] { 250000, 0, 0, 0 });
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new Point(3, 112);
            label4.Name = "label4";
            label4.Size = new Size(100, 13);
            label4.TabIndex = 11;
            label4.Text = "Period per step (ms)";
            // 
            // Usb_led_sense
            // 
            Usb_led_sense.Anchor = AnchorStyles.Left;
            Usb_led_sense.AutoSize = true;
            Usb_led_sense.BackColor = SystemColors.Control;
            Usb_led_sense.Location = new Point(126, 280);
            Usb_led_sense.Name = "Usb_led_sense";
            Usb_led_sense.Size = new Size(116, 17);
            Usb_led_sense.TabIndex = 16;
            Usb_led_sense.Text = "Clear, off on connect";
            Usb_led_sense.UseVisualStyleBackColor = false;
            // 
            // Stepper_period
            // 
            Stepper_period.Anchor = AnchorStyles.Left;
            Stepper_period.BackColor = SystemColors.ControlLightLight;
            Stepper_period.DecimalPlaces = 1;
            Stepper_period.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            Stepper_period.Location = new Point(126, 109);
            Stepper_period.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
            Stepper_period.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            Stepper_period.Name = "Stepper_period";
            Stepper_period.Size = new Size(59, 20);
            Stepper_period.TabIndex = 12;
            Stepper_period.TextAlign = HorizontalAlignment.Right;
            Stepper_period.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new Point(3, 146);
            label5.Name = "label5";
            label5.Size = new Size(116, 13);
            label5.TabIndex = 13;
            label5.Text = "Backlash adjust (steps)";
            // 
            // Backlash
            // 
            Backlash.Anchor = AnchorStyles.Left;
            Backlash.BackColor = SystemColors.ControlLightLight;
            Backlash.Location = new Point(126, 143);
            Backlash.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            Backlash.Name = "Backlash";
            Backlash.Size = new Size(59, 20);
            Backlash.TabIndex = 14;
            Backlash.TextAlign = HorizontalAlignment.Right;
            Backlash.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Left;
            label6.AutoSize = true;
            label6.ImageAlign = ContentAlignment.TopLeft;
            label6.Location = new Point(3, 282);
            label6.Name = "label6";
            label6.Size = new Size(84, 13);
            label6.TabIndex = 15;
            label6.Text = "USB LED sense";
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.Anchor = AnchorStyles.Left;
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50.17301F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 49.82699F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 129F));
            tableLayoutPanel2.Controls.Add(focuserInitPos, 1, 5);
            tableLayoutPanel2.Controls.Add(MaxStep, 1, 0);
            tableLayoutPanel2.Controls.Add(MaxInc, 1, 1);
            tableLayoutPanel2.Controls.Add(Stepper_period, 1, 3);
            tableLayoutPanel2.Controls.Add(Backlash, 1, 4);
            tableLayoutPanel2.Controls.Add(label2, 0, 0);
            tableLayoutPanel2.Controls.Add(label5, 0, 4);
            tableLayoutPanel2.Controls.Add(label4, 0, 3);
            tableLayoutPanel2.Controls.Add(label3, 0, 1);
            tableLayoutPanel2.Controls.Add(label1, 0, 9);
            tableLayoutPanel2.Controls.Add(label6, 0, 8);
            tableLayoutPanel2.Controls.Add(label16, 0, 7);
            tableLayoutPanel2.Controls.Add(label15, 0, 6);
            tableLayoutPanel2.Controls.Add(clientReverse, 1, 9);
            tableLayoutPanel2.Controls.Add(Usb_led_sense, 1, 8);
            tableLayoutPanel2.Controls.Add(focuserMaxPos, 1, 7);
            tableLayoutPanel2.Controls.Add(focuserMinPos, 1, 6);
            tableLayoutPanel2.Controls.Add(label27, 0, 5);
            tableLayoutPanel2.Controls.Add(setInitPos, 2, 5);
            tableLayoutPanel2.Controls.Add(label34, 0, 10);
            tableLayoutPanel2.Controls.Add(debugEnabled, 1, 10);
            tableLayoutPanel2.Controls.Add(setMinPos, 2, 6);
            tableLayoutPanel2.Controls.Add(setMaxPos, 2, 7);
            tableLayoutPanel2.Controls.Add(Step_size, 1, 2);
            tableLayoutPanel2.Controls.Add(label35, 0, 2);
            tableLayoutPanel2.Location = new Point(6, 19);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 11;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.09091F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10.38961F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10.12987F));
            tableLayoutPanel2.Size = new Size(375, 385);
            tableLayoutPanel2.TabIndex = 31;
            // 
            // focuserInitPos
            // 
            focuserInitPos.Anchor = AnchorStyles.Left;
            focuserInitPos.BackColor = SystemColors.ControlLightLight;
            focuserInitPos.Location = new Point(126, 177);
            focuserInitPos.Name = "focuserInitPos";
            focuserInitPos.Size = new Size(83, 20);
            focuserInitPos.TabIndex = 24;
            focuserInitPos.Text = "0";
            focuserInitPos.TextAlign = HorizontalAlignment.Right;
            focuserInitPos.TextChanged += new EventHandler(focuserInitPos_TextChanged);
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Left;
            label1.AutoSize = true;
            label1.ImageAlign = ContentAlignment.TopLeft;
            label1.Location = new Point(3, 319);
            label1.Name = "label1";
            label1.Size = new Size(114, 13);
            label1.TabIndex = 21;
            label1.Text = "Client direction reverse";
            // 
            // label16
            // 
            label16.Anchor = AnchorStyles.Left;
            label16.AutoSize = true;
            label16.Location = new Point(3, 242);
            label16.Name = "label16";
            label16.Size = new Size(92, 26);
            label16.TabIndex = 18;
            label16.Text = "Maximum focuser position";
            // 
            // label15
            // 
            label15.Anchor = AnchorStyles.Left;
            label15.AutoSize = true;
            label15.Location = new Point(3, 208);
            label15.Name = "label15";
            label15.Size = new Size(89, 26);
            label15.TabIndex = 17;
            label15.Text = "Minimum focuser position";
            // 
            // clientReverse
            // 
            clientReverse.Anchor = AnchorStyles.Left;
            clientReverse.AutoSize = true;
            clientReverse.Location = new Point(126, 317);
            clientReverse.Name = "clientReverse";
            clientReverse.Size = new Size(66, 17);
            clientReverse.TabIndex = 22;
            clientReverse.Text = "Reverse";
            clientReverse.UseVisualStyleBackColor = true;
            clientReverse.CheckedChanged += new EventHandler(client_Reverse_CheckedChanged);
            // 
            // focuserMaxPos
            // 
            focuserMaxPos.Anchor = AnchorStyles.Left;
            focuserMaxPos.BackColor = SystemColors.ControlLightLight;
            focuserMaxPos.Location = new Point(126, 245);
            focuserMaxPos.Name = "focuserMaxPos";
            focuserMaxPos.Size = new Size(83, 20);
            focuserMaxPos.TabIndex = 20;
            focuserMaxPos.Text = "250000";
            focuserMaxPos.TextAlign = HorizontalAlignment.Right;
            focuserMaxPos.TextChanged += new EventHandler(focuserMaxPos_TextChanged);
            // 
            // focuserMinPos
            // 
            focuserMinPos.Anchor = AnchorStyles.Left;
            focuserMinPos.BackColor = SystemColors.ControlLightLight;
            focuserMinPos.Location = new Point(126, 211);
            focuserMinPos.Name = "focuserMinPos";
            focuserMinPos.Size = new Size(83, 20);
            focuserMinPos.TabIndex = 19;
            focuserMinPos.Text = "0";
            focuserMinPos.TextAlign = HorizontalAlignment.Right;
            focuserMinPos.TextChanged += new EventHandler(focuserMinPos_TextChanged);
            // 
            // label27
            // 
            label27.Anchor = AnchorStyles.Left;
            label27.AutoSize = true;
            label27.Location = new Point(3, 180);
            label27.Name = "label27";
            label27.Size = new Size(108, 13);
            label27.TabIndex = 23;
            label27.Text = "Initial focuser position";
            // 
            // setInitPos
            // 
            setInitPos.Anchor = AnchorStyles.Left;
            setInitPos.BackColor = SystemColors.ControlLightLight;
            setInitPos.Location = new Point(248, 175);
            setInitPos.Name = "setInitPos";
            setInitPos.Size = new Size(75, 23);
            setInitPos.TabIndex = 25;
            setInitPos.Text = "set position";
            setInitPos.UseVisualStyleBackColor = false;
            setInitPos.Click += new EventHandler(setInitPos_Click);
            // 
            // label34
            // 
            label34.Anchor = AnchorStyles.Left;
            label34.AutoSize = true;
            label34.Location = new Point(3, 358);
            label34.Name = "label34";
            label34.Size = new Size(56, 13);
            label34.TabIndex = 26;
            label34.Text = "Debug log";
            // 
            // debugEnabled
            // 
            debugEnabled.Anchor = AnchorStyles.Left;
            debugEnabled.AutoSize = true;
            debugEnabled.Location = new Point(126, 356);
            debugEnabled.Name = "debugEnabled";
            debugEnabled.Size = new Size(65, 17);
            debugEnabled.TabIndex = 27;
            debugEnabled.Text = "Enabled";
            debugEnabled.UseVisualStyleBackColor = true;
            debugEnabled.CheckedChanged += new EventHandler(debugEnabled_CheckedChanged);
            // 
            // setMinPos
            // 
            setMinPos.Anchor = AnchorStyles.Left;
            setMinPos.BackColor = SystemColors.ControlLightLight;
            setMinPos.Location = new Point(248, 209);
            setMinPos.Name = "setMinPos";
            setMinPos.Size = new Size(75, 23);
            setMinPos.TabIndex = 28;
            setMinPos.Text = "set minimum";
            setMinPos.UseVisualStyleBackColor = false;
            setMinPos.Click += new EventHandler(setMinPos_Click);
            // 
            // setMaxPos
            // 
            setMaxPos.Anchor = AnchorStyles.Left;
            setMaxPos.BackColor = SystemColors.ControlLightLight;
            setMaxPos.Location = new Point(248, 243);
            setMaxPos.Name = "setMaxPos";
            setMaxPos.Size = new Size(75, 23);
            setMaxPos.TabIndex = 29;
            setMaxPos.Text = "set maximum";
            setMaxPos.UseVisualStyleBackColor = false;
            setMaxPos.Click += new EventHandler(setMaxPos_Click);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(tableLayoutPanel2);
            groupBox1.Location = new Point(17, 20);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(390, 410);
            groupBox1.TabIndex = 32;
            groupBox1.TabStop = false;
            groupBox1.Text = "Hardware control";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 3;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70.51793F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 29.48207F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            tableLayoutPanel3.Controls.Add(stepsPerDegree, 1, 2);
            tableLayoutPanel3.Controls.Add(label12, 0, 2);
            tableLayoutPanel3.Controls.Add(label11, 0, 1);
            tableLayoutPanel3.Controls.Add(tempCompEnable, 1, 1);
            tableLayoutPanel3.Controls.Add(label14, 0, 0);
            tableLayoutPanel3.Controls.Add(tempCompAvailable, 1, 0);
            tableLayoutPanel3.Controls.Add(label17, 0, 3);
            tableLayoutPanel3.Controls.Add(tempHyster, 1, 3);
            tableLayoutPanel3.Controls.Add(label13, 0, 8);
            tableLayoutPanel3.Controls.Add(tempCompLogging, 1, 8);
            tableLayoutPanel3.Controls.Add(compDirReverse, 1, 7);
            tableLayoutPanel3.Controls.Add(label18, 0, 7);
            tableLayoutPanel3.Controls.Add(label28, 0, 6);
            tableLayoutPanel3.Controls.Add(lastTemp, 1, 6);
            tableLayoutPanel3.Controls.Add(useLastTemp, 2, 6);
            tableLayoutPanel3.Controls.Add(label29, 0, 4);
            tableLayoutPanel3.Controls.Add(label30, 0, 5);
            tableLayoutPanel3.Controls.Add(TCsourceMotor, 1, 4);
            tableLayoutPanel3.Controls.Add(TCsourceProbe, 1, 5);
            tableLayoutPanel3.Location = new Point(6, 19);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 9;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            tableLayoutPanel3.Size = new Size(380, 323);
            tableLayoutPanel3.TabIndex = 33;
            // 
            // stepsPerDegree
            // 
            stepsPerDegree.Anchor = AnchorStyles.Left;
            stepsPerDegree.BackColor = SystemColors.ControlLightLight;
            stepsPerDegree.Location = new Point(165, 77);
            stepsPerDegree.Name = "stepsPerDegree";
            stepsPerDegree.Size = new Size(40, 20);
            stepsPerDegree.TabIndex = 4;
            stepsPerDegree.Text = "0";
            stepsPerDegree.TextAlign = HorizontalAlignment.Right;
            stepsPerDegree.TextChanged += new EventHandler(stepsPerDegree_TextChanged);
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Location = new Point(3, 81);
            label12.Name = "label12";
            label12.Size = new Size(111, 13);
            label12.TabIndex = 1;
            label12.Text = "Focuser steps/degree";
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Left;
            label11.AutoSize = true;
            label11.Location = new Point(3, 46);
            label11.Name = "label11";
            label11.Size = new Size(147, 13);
            label11.TabIndex = 0;
            label11.Text = "Compensation enable/disable";
            // 
            // tempCompEnable
            // 
            tempCompEnable.Anchor = AnchorStyles.Left;
            tempCompEnable.AutoSize = true;
            tempCompEnable.Location = new Point(165, 44);
            tempCompEnable.Name = "tempCompEnable";
            tempCompEnable.Size = new Size(61, 17);
            tempCompEnable.TabIndex = 3;
            tempCompEnable.Text = "Enabled";
            tempCompEnable.UseVisualStyleBackColor = true;
            tempCompEnable.CheckedChanged += new EventHandler(tempCompEnable_CheckedChanged);
            // 
            // label14
            // 
            label14.Anchor = AnchorStyles.Left;
            label14.AutoSize = true;
            label14.Location = new Point(3, 11);
            label14.Name = "label14";
            label14.Size = new Size(155, 13);
            label14.TabIndex = 6;
            label14.Text = "Compensation available yes/no";
            // 
            // tempCompAvailable
            // 
            tempCompAvailable.Anchor = AnchorStyles.Left;
            tempCompAvailable.AutoSize = true;
            tempCompAvailable.Location = new Point(165, 9);
            tempCompAvailable.Name = "tempCompAvailable";
            tempCompAvailable.Size = new Size(44, 17);
            tempCompAvailable.TabIndex = 7;
            tempCompAvailable.Text = "Yes";
            tempCompAvailable.UseVisualStyleBackColor = true;
            tempCompAvailable.CheckedChanged += new EventHandler(tempCompAvailable_CheckedChanged);
            // 
            // label17
            // 
            label17.Anchor = AnchorStyles.Left;
            label17.AutoSize = true;
            label17.Location = new Point(3, 109);
            label17.Name = "label17";
            label17.Size = new Size(119, 26);
            label17.TabIndex = 8;
            label17.Text = "Temperature hysteresis (degrees)";
            // 
            // tempHyster
            // 
            tempHyster.Anchor = AnchorStyles.Left;
            tempHyster.BackColor = SystemColors.ControlLightLight;
            tempHyster.Location = new Point(165, 112);
            tempHyster.Name = "tempHyster";
            tempHyster.Size = new Size(40, 20);
            tempHyster.TabIndex = 9;
            tempHyster.Text = "0.5";
            tempHyster.TextAlign = HorizontalAlignment.Right;
            tempHyster.TextChanged += new EventHandler(tempHyster_TextChanged);
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Left;
            label13.AutoSize = true;
            label13.Location = new Point(3, 295);
            label13.Name = "label13";
            label13.Size = new Size(118, 13);
            label13.TabIndex = 2;
            label13.Text = "Logging enable/disable";
            // 
            // tempCompLogging
            // 
            tempCompLogging.Anchor = AnchorStyles.Left;
            tempCompLogging.AutoSize = true;
            tempCompLogging.Location = new Point(165, 293);
            tempCompLogging.Name = "tempCompLogging";
            tempCompLogging.Size = new Size(61, 17);
            tempCompLogging.TabIndex = 5;
            tempCompLogging.Text = "Enabled";
            tempCompLogging.UseVisualStyleBackColor = true;
            tempCompLogging.CheckedChanged += new EventHandler(tempCompLogging_CheckedChanged);
            // 
            // compDirReverse
            // 
            compDirReverse.AccessibleRole = AccessibleRole.TitleBar;
            compDirReverse.Anchor = AnchorStyles.Left;
            compDirReverse.AutoSize = true;
            compDirReverse.Location = new Point(165, 254);
            compDirReverse.Name = "compDirReverse";
            compDirReverse.Size = new Size(61, 17);
            compDirReverse.TabIndex = 11;
            compDirReverse.Text = "Reverse";
            compDirReverse.UseVisualStyleBackColor = true;
            compDirReverse.CheckedChanged += new EventHandler(compDirReverse_CheckedChanged);
            // 
            // label18
            // 
            label18.Anchor = AnchorStyles.Left;
            label18.AutoSize = true;
            label18.Location = new Point(3, 256);
            label18.Name = "label18";
            label18.Size = new Size(87, 13);
            label18.TabIndex = 10;
            label18.Text = "Direction reverse";
            // 
            // label28
            // 
            label28.Anchor = AnchorStyles.Left;
            label28.AutoSize = true;
            label28.Location = new Point(3, 214);
            label28.Name = "label28";
            label28.Size = new Size(114, 26);
            label28.TabIndex = 12;
            label28.Text = "Compensation resume (degrees)";
            // 
            // lastTemp
            // 
            lastTemp.Anchor = AnchorStyles.Left;
            lastTemp.BackColor = SystemColors.ControlLightLight;
            lastTemp.Location = new Point(165, 217);
            lastTemp.Name = "lastTemp";
            lastTemp.ReadOnly = true;
            lastTemp.Size = new Size(40, 20);
            lastTemp.TabIndex = 13;
            lastTemp.TextAlign = HorizontalAlignment.Right;
            // 
            // useLastTemp
            // 
            useLastTemp.Anchor = AnchorStyles.Left;
            useLastTemp.AutoSize = true;
            useLastTemp.Location = new Point(232, 219);
            useLastTemp.Name = "useLastTemp";
            useLastTemp.Size = new Size(65, 17);
            useLastTemp.TabIndex = 14;
            useLastTemp.Text = "Enabled";
            useLastTemp.UseVisualStyleBackColor = true;
            useLastTemp.CheckedChanged += new EventHandler(useLastTemp_CheckedChanged);
            // 
            // label29
            // 
            label29.Anchor = AnchorStyles.Left;
            label29.AutoSize = true;
            label29.Location = new Point(3, 151);
            label29.Name = "label29";
            label29.Size = new Size(138, 13);
            label29.TabIndex = 15;
            label29.Text = "Compensation source motor";
            // 
            // label30
            // 
            label30.Anchor = AnchorStyles.Left;
            label30.AutoSize = true;
            label30.Location = new Point(3, 186);
            label30.Name = "label30";
            label30.Size = new Size(139, 13);
            label30.TabIndex = 16;
            label30.Text = "Compensation source probe";
            // 
            // TCsourceMotor
            // 
            TCsourceMotor.Anchor = AnchorStyles.Left;
            TCsourceMotor.AutoSize = true;
            TCsourceMotor.Location = new Point(165, 149);
            TCsourceMotor.Name = "TCsourceMotor";
            TCsourceMotor.Size = new Size(44, 17);
            TCsourceMotor.TabIndex = 17;
            TCsourceMotor.Text = "Yes";
            TCsourceMotor.UseVisualStyleBackColor = true;
            TCsourceMotor.CheckedChanged += new EventHandler(TCsourceMotor_CheckedChanged);
            // 
            // TCsourceProbe
            // 
            TCsourceProbe.Anchor = AnchorStyles.Left;
            TCsourceProbe.AutoSize = true;
            TCsourceProbe.Location = new Point(165, 184);
            TCsourceProbe.Name = "TCsourceProbe";
            TCsourceProbe.Size = new Size(44, 17);
            TCsourceProbe.TabIndex = 18;
            TCsourceProbe.Text = "Yes";
            TCsourceProbe.UseVisualStyleBackColor = true;
            TCsourceProbe.CheckedChanged += new EventHandler(TCsourceProbe_CheckedChanged);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(tableLayoutPanel3);
            groupBox3.Location = new Point(21, 26);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(386, 348);
            groupBox3.TabIndex = 34;
            groupBox3.TabStop = false;
            groupBox3.Text = "Temperature compensation";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(cmdCancel1);
            groupBox4.Controls.Add(cmdOK1);
            groupBox4.Location = new Point(328, 458);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(104, 88);
            groupBox4.TabIndex = 35;
            groupBox4.TabStop = false;
            groupBox4.Text = "Setup confirm";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(DriverVersion);
            groupBox5.Controls.Add(PICVersion);
            groupBox5.Location = new Point(17, 470);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(187, 76);
            groupBox5.TabIndex = 36;
            groupBox5.TabStop = false;
            groupBox5.Text = "Versions";
            // 
            // HWControl
            // 
            HWControl.Appearance = TabAppearance.Buttons;
            HWControl.Controls.Add(positionControl);
            HWControl.Controls.Add(manualCTRL);
            HWControl.Controls.Add(tempControl);
            HWControl.Controls.Add(heaterControl);
            HWControl.Location = new Point(12, 102);
            HWControl.Multiline = true;
            HWControl.Name = "HWControl";
            HWControl.RightToLeft = RightToLeft.No;
            HWControl.SelectedIndex = 0;
            HWControl.Size = new Size(466, 581);
            HWControl.TabIndex = 37;
            // 
            // positionControl
            // 
            positionControl.Controls.Add(groupBox1);
            positionControl.Controls.Add(groupBox4);
            positionControl.Controls.Add(groupBox5);
            positionControl.Location = new Point(4, 25);
            positionControl.Name = "positionControl";
            positionControl.Padding = new Padding(3);
            positionControl.Size = new Size(458, 552);
            positionControl.TabIndex = 0;
            positionControl.Text = "Position Control";
            // 
            // manualCTRL
            // 
            manualCTRL.Controls.Add(groupBox8);
            manualCTRL.Controls.Add(textBox2);
            manualCTRL.Controls.Add(groupBox6);
            manualCTRL.Location = new Point(4, 25);
            manualCTRL.Name = "manualCTRL";
            manualCTRL.Padding = new Padding(3);
            manualCTRL.Size = new Size(458, 552);
            manualCTRL.TabIndex = 3;
            manualCTRL.Text = "Manual Control";
            manualCTRL.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(cmdCancel2);
            groupBox8.Controls.Add(cmdOK2);
            groupBox8.Location = new Point(328, 458);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new Size(104, 88);
            groupBox8.TabIndex = 36;
            groupBox8.TabStop = false;
            groupBox8.Text = "Setup confirm";
            // 
            // cmdCancel2
            // 
            cmdCancel2.BackColor = SystemColors.ControlLightLight;
            cmdCancel2.DialogResult = DialogResult.Cancel;
            cmdCancel2.Location = new Point(6, 52);
            cmdCancel2.Name = "cmdCancel2";
            cmdCancel2.Size = new Size(90, 25);
            cmdCancel2.TabIndex = 1;
            cmdCancel2.Text = "Cancel";
            cmdCancel2.UseVisualStyleBackColor = false;
            cmdCancel2.Click += new EventHandler(cmdCancel2_Click);
            // 
            // cmdOK2
            // 
            cmdOK2.BackColor = SystemColors.ControlLightLight;
            cmdOK2.DialogResult = DialogResult.OK;
            cmdOK2.Location = new Point(6, 19);
            cmdOK2.Name = "cmdOK2";
            cmdOK2.Size = new Size(90, 24);
            cmdOK2.TabIndex = 0;
            cmdOK2.Text = "OK";
            cmdOK2.UseVisualStyleBackColor = false;
            cmdOK2.Click += new EventHandler(cmdOK2_Click);
            // 
            // textBox2
            // 
            textBox2.BackColor = SystemColors.ButtonFace;
            textBox2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox2.Location = new Point(18, 247);
            textBox2.Multiline = true;
            textBox2.Name = "textBox2";
            textBox2.Size = new Size(366, 90);
            textBox2.TabIndex = 2;
            textBox2.Text = "With each press of the manual control button the manual step selection is advanced by one.\r\n\r\nThis is indicated by one, two, three and four subsequent LED flashes.\r\n";
            textBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(tableLayoutPanel5);
            groupBox6.Location = new Point(18, 21);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(366, 206);
            groupBox6.TabIndex = 1;
            groupBox6.TabStop = false;
            groupBox6.Text = "Manual control";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 2;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 78.24859F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 21.75141F));
            tableLayoutPanel5.Controls.Add(manualStep4, 1, 3);
            tableLayoutPanel5.Controls.Add(manualStep2, 1, 1);
            tableLayoutPanel5.Controls.Add(label23, 0, 0);
            tableLayoutPanel5.Controls.Add(label24, 0, 1);
            tableLayoutPanel5.Controls.Add(label25, 0, 2);
            tableLayoutPanel5.Controls.Add(label26, 0, 3);
            tableLayoutPanel5.Controls.Add(manualStep1, 1, 0);
            tableLayoutPanel5.Controls.Add(manualStep3, 1, 2);
            tableLayoutPanel5.Location = new Point(6, 19);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 4;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.Size = new Size(354, 177);
            tableLayoutPanel5.TabIndex = 0;
            // 
            // manualStep4
            // 
            manualStep4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            manualStep4.BackColor = SystemColors.ControlLightLight;
            manualStep4.Location = new Point(280, 144);
            manualStep4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            manualStep4.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            manualStep4.Name = "manualStep4";
            manualStep4.Size = new Size(71, 20);
            manualStep4.TabIndex = 7;
            manualStep4.TextAlign = HorizontalAlignment.Right;
            manualStep4.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // manualStep2
            // 
            manualStep2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            manualStep2.BackColor = SystemColors.ControlLightLight;
            manualStep2.Location = new Point(280, 56);
            manualStep2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            manualStep2.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            manualStep2.Name = "manualStep2";
            manualStep2.Size = new Size(71, 20);
            manualStep2.TabIndex = 5;
            manualStep2.TextAlign = HorizontalAlignment.Right;
            manualStep2.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // label23
            // 
            label23.Anchor = AnchorStyles.Left;
            label23.AutoSize = true;
            label23.Location = new Point(3, 15);
            label23.Name = "label23";
            label23.Size = new Size(200, 13);
            label23.TabIndex = 0;
            label23.Text = "Number of steps select 1 - one LED flash";
            // 
            // label24
            // 
            label24.Anchor = AnchorStyles.Left;
            label24.AutoSize = true;
            label24.Location = new Point(3, 59);
            label24.Name = "label24";
            label24.Size = new Size(210, 13);
            label24.TabIndex = 1;
            label24.Text = "Number of steps select 2 - two LED flashes";
            // 
            // label25
            // 
            label25.Anchor = AnchorStyles.Left;
            label25.AutoSize = true;
            label25.Location = new Point(3, 103);
            label25.Name = "label25";
            label25.Size = new Size(217, 13);
            label25.TabIndex = 2;
            label25.Text = "Number of steps select 3 - three LED flashes";
            // 
            // label26
            // 
            label26.Anchor = AnchorStyles.Left;
            label26.AutoSize = true;
            label26.Location = new Point(3, 148);
            label26.Name = "label26";
            label26.Size = new Size(211, 13);
            label26.TabIndex = 3;
            label26.Text = "Number of steps select 4 - four LED flashes";
            // 
            // manualStep1
            // 
            manualStep1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            manualStep1.BackColor = SystemColors.ControlLightLight;
            manualStep1.Location = new Point(280, 12);
            manualStep1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            manualStep1.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            manualStep1.Name = "manualStep1";
            manualStep1.Size = new Size(71, 20);
            manualStep1.TabIndex = 4;
            manualStep1.TextAlign = HorizontalAlignment.Right;
            manualStep1.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // manualStep3
            // 
            manualStep3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            manualStep3.BackColor = SystemColors.ControlLightLight;
            manualStep3.Location = new Point(280, 100);
            manualStep3.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            manualStep3.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            manualStep3.Name = "manualStep3";
            manualStep3.Size = new Size(71, 20);
            manualStep3.TabIndex = 6;
            manualStep3.TextAlign = HorizontalAlignment.Right;
            manualStep3.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // tempControl
            // 
            tempControl.Controls.Add(groupBox9);
            tempControl.Controls.Add(groupBox3);
            tempControl.Controls.Add(groupBox2);
            tempControl.Location = new Point(4, 25);
            tempControl.Name = "tempControl";
            tempControl.Padding = new Padding(3);
            tempControl.Size = new Size(458, 552);
            tempControl.TabIndex = 1;
            tempControl.Text = "Temperature Control";
            tempControl.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(cmdCancel3);
            groupBox9.Controls.Add(cmdOK3);
            groupBox9.Location = new Point(328, 458);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new Size(104, 88);
            groupBox9.TabIndex = 37;
            groupBox9.TabStop = false;
            groupBox9.Text = "Setup confirm";
            // 
            // cmdCancel3
            // 
            cmdCancel3.BackColor = SystemColors.ControlLightLight;
            cmdCancel3.DialogResult = DialogResult.Cancel;
            cmdCancel3.Location = new Point(6, 52);
            cmdCancel3.Name = "cmdCancel3";
            cmdCancel3.Size = new Size(90, 25);
            cmdCancel3.TabIndex = 1;
            cmdCancel3.Text = "Cancel";
            cmdCancel3.UseVisualStyleBackColor = false;
            cmdCancel3.Click += new EventHandler(cmdCancel3_Click);
            // 
            // cmdOK3
            // 
            cmdOK3.BackColor = SystemColors.ControlLightLight;
            cmdOK3.DialogResult = DialogResult.OK;
            cmdOK3.Location = new Point(6, 19);
            cmdOK3.Name = "cmdOK3";
            cmdOK3.Size = new Size(90, 24);
            cmdOK3.TabIndex = 0;
            cmdOK3.Text = "OK";
            cmdOK3.UseVisualStyleBackColor = false;
            cmdOK3.Click += new EventHandler(cmdOK3_Click);
            // 
            // heaterControl
            // 
            heaterControl.Controls.Add(groupBox10);
            heaterControl.Controls.Add(groupBox7);
            heaterControl.Controls.Add(label22);
            heaterControl.Controls.Add(label21);
            heaterControl.Controls.Add(label20);
            heaterControl.Controls.Add(textBox1);
            heaterControl.Controls.Add(tableLayoutPanel4);
            heaterControl.Controls.Add(label19);
            heaterControl.Location = new Point(4, 25);
            heaterControl.Name = "heaterControl";
            heaterControl.Padding = new Padding(3);
            heaterControl.Size = new Size(458, 552);
            heaterControl.TabIndex = 2;
            heaterControl.Text = "Heater Control";
            heaterControl.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(cmdCancel4);
            groupBox10.Controls.Add(cmdOK4);
            groupBox10.Location = new Point(328, 458);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new Size(104, 88);
            groupBox10.TabIndex = 38;
            groupBox10.TabStop = false;
            groupBox10.Text = "Setup confirm";
            // 
            // cmdCancel4
            // 
            cmdCancel4.BackColor = SystemColors.ControlLightLight;
            cmdCancel4.DialogResult = DialogResult.Cancel;
            cmdCancel4.Location = new Point(6, 52);
            cmdCancel4.Name = "cmdCancel4";
            cmdCancel4.Size = new Size(90, 25);
            cmdCancel4.TabIndex = 1;
            cmdCancel4.Text = "Cancel";
            cmdCancel4.UseVisualStyleBackColor = false;
            cmdCancel4.Click += new EventHandler(cmdCancel4_Click);
            // 
            // cmdOK4
            // 
            cmdOK4.BackColor = SystemColors.ControlLightLight;
            cmdOK4.DialogResult = DialogResult.OK;
            cmdOK4.Location = new Point(6, 19);
            cmdOK4.Name = "cmdOK4";
            cmdOK4.Size = new Size(90, 24);
            cmdOK4.TabIndex = 0;
            cmdOK4.Text = "OK";
            cmdOK4.UseVisualStyleBackColor = false;
            cmdOK4.Click += new EventHandler(cmdOK4_Click);
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(tableLayoutPanel6);
            groupBox7.Location = new Point(12, 418);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new Size(281, 128);
            groupBox7.TabIndex = 12;
            groupBox7.TabStop = false;
            groupBox7.Text = "Differential mode";
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 2;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 68.35938F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.64063F));
            tableLayoutPanel6.Controls.Add(label31, 0, 0);
            tableLayoutPanel6.Controls.Add(diffModeEnable, 1, 0);
            tableLayoutPanel6.Controls.Add(label32, 0, 2);
            tableLayoutPanel6.Controls.Add(label33, 0, 1);
            tableLayoutPanel6.Controls.Add(diffDelta, 1, 2);
            tableLayoutPanel6.Controls.Add(diffOffset, 1, 1);
            tableLayoutPanel6.Location = new Point(14, 25);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 3;
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33334F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33334F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33334F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel6.Size = new Size(256, 97);
            tableLayoutPanel6.TabIndex = 0;
            // 
            // label31
            // 
            label31.Anchor = AnchorStyles.Left;
            label31.AutoSize = true;
            label31.Location = new Point(3, 9);
            label31.Name = "label31";
            label31.Size = new Size(159, 13);
            label31.TabIndex = 22;
            label31.Text = "Differential mode enable/disable";
            // 
            // diffModeEnable
            // 
            diffModeEnable.Anchor = AnchorStyles.Left;
            diffModeEnable.AutoSize = true;
            diffModeEnable.Location = new Point(177, 7);
            diffModeEnable.Name = "diffModeEnable";
            diffModeEnable.Size = new Size(65, 17);
            diffModeEnable.TabIndex = 24;
            diffModeEnable.Text = "Enabled";
            diffModeEnable.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            label32.Anchor = AnchorStyles.Left;
            label32.AutoSize = true;
            label32.Location = new Point(3, 74);
            label32.Name = "label32";
            label32.Size = new Size(159, 13);
            label32.TabIndex = 23;
            label32.Text = "Differential mode delta (degrees)";
            // 
            // label33
            // 
            label33.Anchor = AnchorStyles.Left;
            label33.AutoSize = true;
            label33.Location = new Point(3, 41);
            label33.Name = "label33";
            label33.Size = new Size(162, 13);
            label33.TabIndex = 26;
            label33.Text = "Differential mode offset (degrees)";
            // 
            // diffDelta
            // 
            diffDelta.Anchor = AnchorStyles.Left;
            diffDelta.BackColor = SystemColors.ControlLightLight;
            diffDelta.Location = new Point(177, 70);
            diffDelta.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            diffDelta.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            diffDelta.Name = "diffDelta";
            diffDelta.Size = new Size(45, 20);
            diffDelta.TabIndex = 25;
            diffDelta.TextAlign = HorizontalAlignment.Right;
            diffDelta.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // diffOffset
            // 
            diffOffset.Anchor = AnchorStyles.Left;
            diffOffset.BackColor = SystemColors.ControlLightLight;
            diffOffset.DecimalPlaces = 1;
            diffOffset.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            diffOffset.Location = new Point(177, 38);
            diffOffset.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            diffOffset.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
            diffOffset.Name = "diffOffset";
            diffOffset.Size = new Size(45, 20);
            diffOffset.TabIndex = 27;
            diffOffset.TextAlign = HorizontalAlignment.Right;
            diffOffset.ValueChanged += new EventHandler(diffOffset_ValueChanged);
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            label22.AutoSize = true;
            label22.Location = new Point(9, 99);
            label22.Name = "label22";
            label22.Size = new Size(42, 13);
            label22.TabIndex = 11;
            label22.Text = "PWR 4";
            label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            label21.AutoSize = true;
            label21.Location = new Point(9, 181);
            label21.Name = "label21";
            label21.Size = new Size(42, 13);
            label21.TabIndex = 10;
            label21.Text = "PWR 3";
            label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            label20.AutoSize = true;
            label20.Location = new Point(9, 263);
            label20.Name = "label20";
            label20.Size = new Size(42, 13);
            label20.TabIndex = 9;
            label20.Text = "PWR 2";
            label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // textBox1
            // 
            textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox1.BackColor = SystemColors.Control;
            textBox1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBox1.Location = new Point(88, 24);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(276, 26);
            textBox1.TabIndex = 1;
            textBox1.Text = "Dew heater controller power levels %";
            textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 86.13636F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.86364F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel4.Controls.Add(seltaVikFader4, 0, 0);
            tableLayoutPanel4.Controls.Add(seltaVikFader1, 0, 3);
            tableLayoutPanel4.Controls.Add(pwrValue4, 1, 0);
            tableLayoutPanel4.Controls.Add(seltaVikFader2, 0, 2);
            tableLayoutPanel4.Controls.Add(pwrValue1, 1, 3);
            tableLayoutPanel4.Controls.Add(pwrValue2, 1, 2);
            tableLayoutPanel4.Controls.Add(seltaVikFader3, 0, 1);
            tableLayoutPanel4.Controls.Add(pwrValue3, 1, 1);
            tableLayoutPanel4.Location = new Point(57, 66);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 4;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.Size = new Size(392, 328);
            tableLayoutPanel4.TabIndex = 0;
            // 
            // seltaVikFader4
            // 
            seltaVikFader4.Anchor = AnchorStyles.None;
            seltaVikFader4.Location = new Point(14, 18);
            seltaVikFader4.Maximum = 100;
            seltaVikFader4.Name = "seltaVikFader4";
            seltaVikFader4.Size = new Size(309, 45);
            seltaVikFader4.TabIndex = 12;
            seltaVikFader4.TickFrequency = 10;
            seltaVikFader4.TickStyle = TickStyle.Both;
            seltaVikFader4.Scroll += new EventHandler(seltaVikFader4_Scroll);
            // 
            // seltaVikFader1
            // 
            seltaVikFader1.Anchor = AnchorStyles.None;
            seltaVikFader1.Location = new Point(14, 264);
            seltaVikFader1.Maximum = 100;
            seltaVikFader1.Name = "seltaVikFader1";
            seltaVikFader1.Size = new Size(309, 45);
            seltaVikFader1.TabIndex = 15;
            seltaVikFader1.TickFrequency = 10;
            seltaVikFader1.TickStyle = TickStyle.Both;
            seltaVikFader1.Scroll += new EventHandler(seltaVikFader1_Scroll);
            // 
            // pwrValue4
            // 
            pwrValue4.Anchor = AnchorStyles.None;
            pwrValue4.BorderStyle = BorderStyle.FixedSingle;
            pwrValue4.Location = new Point(342, 31);
            pwrValue4.Name = "pwrValue4";
            pwrValue4.ReadOnly = true;
            pwrValue4.Size = new Size(45, 20);
            pwrValue4.TabIndex = 7;
            pwrValue4.TextAlign = HorizontalAlignment.Center;
            // 
            // seltaVikFader2
            // 
            seltaVikFader2.Anchor = AnchorStyles.None;
            seltaVikFader2.Location = new Point(14, 182);
            seltaVikFader2.Maximum = 100;
            seltaVikFader2.Name = "seltaVikFader2";
            seltaVikFader2.Size = new Size(309, 45);
            seltaVikFader2.TabIndex = 14;
            seltaVikFader2.TickFrequency = 10;
            seltaVikFader2.TickStyle = TickStyle.Both;
            seltaVikFader2.Scroll += new EventHandler(seltaVikFader2_Scroll);
            // 
            // pwrValue1
            // 
            pwrValue1.Anchor = AnchorStyles.None;
            pwrValue1.BorderStyle = BorderStyle.FixedSingle;
            pwrValue1.Location = new Point(342, 277);
            pwrValue1.Name = "pwrValue1";
            pwrValue1.ReadOnly = true;
            pwrValue1.Size = new Size(45, 20);
            pwrValue1.TabIndex = 4;
            pwrValue1.TextAlign = HorizontalAlignment.Center;
            // 
            // pwrValue2
            // 
            pwrValue2.Anchor = AnchorStyles.None;
            pwrValue2.BorderStyle = BorderStyle.FixedSingle;
            pwrValue2.Location = new Point(342, 195);
            pwrValue2.Name = "pwrValue2";
            pwrValue2.ReadOnly = true;
            pwrValue2.Size = new Size(45, 20);
            pwrValue2.TabIndex = 5;
            pwrValue2.TextAlign = HorizontalAlignment.Center;
            // 
            // seltaVikFader3
            // 
            seltaVikFader3.Anchor = AnchorStyles.None;
            seltaVikFader3.Location = new Point(14, 100);
            seltaVikFader3.Maximum = 100;
            seltaVikFader3.Name = "seltaVikFader3";
            seltaVikFader3.Size = new Size(309, 45);
            seltaVikFader3.TabIndex = 13;
            seltaVikFader3.TickFrequency = 10;
            seltaVikFader3.TickStyle = TickStyle.Both;
            seltaVikFader3.Scroll += new EventHandler(seltaVikFader3_Scroll);
            // 
            // pwrValue3
            // 
            pwrValue3.Anchor = AnchorStyles.None;
            pwrValue3.BorderStyle = BorderStyle.FixedSingle;
            pwrValue3.Location = new Point(342, 113);
            pwrValue3.Name = "pwrValue3";
            pwrValue3.ReadOnly = true;
            pwrValue3.Size = new Size(45, 20);
            pwrValue3.TabIndex = 6;
            pwrValue3.TextAlign = HorizontalAlignment.Center;
            // 
            // label19
            // 
            label19.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            label19.AutoSize = true;
            label19.Location = new Point(9, 345);
            label19.Name = "label19";
            label19.Size = new Size(42, 13);
            label19.TabIndex = 8;
            label19.Text = "PWR 1";
            label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // EvnoTix1
            // 
            EvnoTix1.AutoSize = true;
            EvnoTix1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            EvnoTix1.Location = new Point(12, 59);
            EvnoTix1.Name = "EvnoTix1";
            EvnoTix1.Size = new Size(180, 18);
            EvnoTix1.TabIndex = 38;
            EvnoTix1.Text = "Focus and dew control";
            // 
            // Step_size
            // 
            Step_size.Anchor = AnchorStyles.Left;
            Step_size.BackColor = SystemColors.ControlLightLight;
            Step_size.DecimalPlaces = 2;
            Step_size.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            Step_size.Location = new Point(126, 75);
            Step_size.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            Step_size.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            Step_size.Name = "Step_size";
            Step_size.Size = new Size(59, 20);
            Step_size.TabIndex = 30;
            Step_size.TextAlign = HorizontalAlignment.Right;
            Step_size.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // label35
            // 
            label35.Anchor = AnchorStyles.Left;
            label35.AutoSize = true;
            label35.Location = new Point(3, 78);
            label35.Name = "label35";
            label35.Size = new Size(75, 13);
            label35.TabIndex = 31;
            label35.Text = "Step Size (um)";
            // 
            // SetupDialogForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(485, 689);
            Controls.Add(EvnoTix1);
            Controls.Add(HWControl);
            Controls.Add(EvnoTix0);
            Controls.Add(picASCOM);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SetupDialogForm";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "EvnoTix Setup";
            ((System.ComponentModel.ISupportInitialize)(picASCOM)).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(MaxStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MaxInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Stepper_period)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Backlash)).EndInit();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            groupBox1.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            HWControl.ResumeLayout(false);
            positionControl.ResumeLayout(false);
            manualCTRL.ResumeLayout(false);
            manualCTRL.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(manualStep4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(manualStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(manualStep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(manualStep3)).EndInit();
            tempControl.ResumeLayout(false);
            groupBox9.ResumeLayout(false);
            heaterControl.ResumeLayout(false);
            heaterControl.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox7.ResumeLayout(false);
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(diffDelta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(diffOffset)).EndInit();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(seltaVikFader4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seltaVikFader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seltaVikFader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seltaVikFader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Step_size)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
