/*
 * Stores the focuser driver's settings in the ASCOM Profile and reads them back through static
 * properties, each tied to one named value under the driver's ID. Each profile-backed getter sets
 * the shared Profile object's device type to "Focuser", fetches the stored string with a fallback
 * default, and parses it to a string, int, double or bool. Each setter sets the same device type
 * and writes the value's ToString text. Five double settings are stored as whole tenths and pass
 * through the shared static temp field on the way in and out. The three ...Local properties hold
 * values only in memory and never touch the profile.
 */
using System;

namespace ASCOM.EvnoTix
{
    /// <summary>
    /// Every member the properties use is static, so all callers in the process share one Profile
    /// instance and one set of in-memory position values.
    /// </summary>
    class DriverConfig
    {
        /// <summary>
        /// The ASCOM Profile used to store the driver settings
        /// </summary>
        static ASCOM.Utilities.Profile driverProfile = new ASCOM.Utilities.Profile();

        #region CONSTANTS
        /// <summary>
        /// The ID of this driver
        /// </summary>
        private const string DRIVER_ID = "ASCOM.EvnoTix.Focuser";

        /// <summary>
        ///  Keys for driverProfile
        /// </summary>
        private const string SUBKEY_CONFIGURATION = "Configuration";
        /// <summary>
        /// These are the value names under the driver's entry. Each property passes one of them to
        /// GetValue and WriteValue with an empty subkey, so the value sits directly under the
        /// driver's key rather than under a subkey. Changing one of these strings hides any value
        /// already stored under the old name, and its getter then returns the default.
        /// </summary>
        private const string VALUE_ABSOLUTE = "IsAbsolute";
        private const string VALUE_STEPSIZE = "StepSize";
        private const string VALUE_MAXINCREMENT = "MaxIncrement";
        private const string VALUE_MAXSTEP = "MaxStep";
        private const string VALUE_STEPPER_PERIOD = "MaxStepper_period";
        private const string VALUE_BACKLASH = "MaxBacklash";
        private const string VALUE_USB_LED_SENSE = "MaxUsb_led_sense";
        /// <summary>
        /// Both version values are kept as raw text and are never parsed, so they accept any
        /// string.
        /// </summary>
        private const string VALUE_PIC_VERSION = "Pic_version";
        private const string VALUE_PC_VERSION = "PC_version";
        private const string CURRENT_POSITION = "CurrentPosition";
        private const string MIN_POSITION = "MinPosition";
        private const string MAX_POSITION = "MaxPosition";
        private const string CLIENT_REVERSE = "ClientReverse";
        private const string TIMER_ONCHANGE = "TimerOnchange";
        private const string TIMER_PERIOD = "TimerPeriod";
        private const string TEMP_DELTA = "TempDelta";
        private const string STEPS_PER_DEGREE = "StepsPerDegree";
        private const string TEMP_HYSTER = "TempHyster";
        private const string TEMP_REVERSE = "TempReverse";
        private const string TEMP_LAST = "TempLastSession";
        private const string USE_TEMP_LAST = "UseTempLastSession";
        private const string TEMP_COMP_AVAILABLE = "TempCompAvailable";
        private const string TEMP_COMP_ENABLED = "TempCompEnabled";
        private const string TEMP_LOGGING_ENABLED = "TempLoggingEnabled";
        private const string TEMP_COMP_LOGGING_ENABLED = "TempCompLoggingEnabled";
        private const string TEMP_SOURCE_MOTOR_ENABLED = "TempSourceMotorEnabled";
        private const string TEMP_SOURCE_PROBE_ENABLED = "TempSourceProbeEnabled";
        private const string TEMP_DIFF_MODE_ENABLED = "TempDiffModeEnabled";
        private const string TEMP_DIFF_MODE_DELTA = "TempDiffModeDelta";
        private const string TEMP_DIFF_MODE_OFFSET = "TempDiffModeOffset";

        /// <summary>
        /// The getters give these four power values the defaults 25, 50, 75 and 100. They are
        /// stored separately, and nothing here keeps them in any order.
        /// </summary>
        private const string PWR_VALUE_1 = "PwrValue1";
        private const string PWR_VALUE_2 = "PwrValue2";
        private const string PWR_VALUE_3 = "PwrValue3";
        private const string PWR_VALUE_4 = "PwrValue4";

        /// <summary>
        /// The getters give the four manual steps the defaults 10, 25, 50 and 100. Like the power
        /// values, they are independent, and no order among them is enforced.
        /// </summary>
        private const string MANUAL_STEP_1 = "ManualStep1";
        private const string MANUAL_STEP_2 = "ManualStep2";
        private const string MANUAL_STEP_3 = "ManualStep3";
        private const string MANUAL_STEP_4 = "ManualStep4";
        #endregion

        #region FIELDS
        int test;
        /// <summary>
        /// Scratch integer shared by the five tenths-scaled properties. Each accessor assigns it
        /// and uses it at once, so it holds only the last converted value and carries no meaning
        /// between calls.
        /// </summary>
        static int temp;
        #endregion

        #region PROPERTIES

        /// <summary>
        /// The getter returns the stored string as it is, or "X.X" when nothing has been written.
        /// The setter calls ToString on a string, which gives back the same text and throws
        /// NullReferenceException when value is null.
        /// </summary>
        public static string thePicVersion
        {
            get
            {
                // The device type is set before every profile access because driverProfile is one
                // static object shared by all properties. The ASCOM Profile looks up DRIVER_ID
                // among the devices registered under the current device type, so every read and
                // write depends on it being "Focuser".
                driverProfile.DeviceType = "Focuser";
                return driverProfile.GetValue(DRIVER_ID, VALUE_PIC_VERSION, string.Empty, "X.X");
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, VALUE_PIC_VERSION, value.ToString());
            }
        }

        public static string thePCVersion
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                // Returns "1.26" until a PC version has been written.
                return driverProfile.GetValue(DRIVER_ID, VALUE_PC_VERSION, string.Empty, "1.26");
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, VALUE_PC_VERSION, value.ToString());
            }
        }

        /// <summary>
        /// Stored as the double's ToString text and read back with double.Parse. The default text
        /// "10.00" parses to 10.0, and stored text that is not a valid number throws
        /// FormatException.
        /// </summary>
        public static double theStepSize
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return double.Parse(driverProfile.GetValue(DRIVER_ID, VALUE_STEPSIZE, string.Empty, "10.00"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, VALUE_STEPSIZE, value.ToString());
            }
        }

        /// <summary>
        /// Read with int.Parse, so the stored text must be an integer within Int32 range. Other
        /// text throws FormatException, and out-of-range digits throw OverflowException. The
        /// default is 250000.
        /// </summary>
        public static int theMaxIncrement
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, VALUE_MAXINCREMENT, string.Empty, "250000"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, VALUE_MAXINCREMENT, value.ToString());
            }
        }

        /// <summary>
        /// Shares the default 250000 with theMaxIncrement and MaxPosition. The three are stored
        /// under separate names, and this class does not keep them in step.
        /// </summary>
        public static int theMaxStep
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, VALUE_MAXSTEP, string.Empty, "250000"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, VALUE_MAXSTEP, value.ToString());
            }
        }

        /// <summary>
        /// Persisted as whole tenths. Reading the default "35" gives temp 35, then 35 / 10.0 = 3.5,
        /// which rounded to one decimal is 3.5. Writing multiplies by 10 and casts to int, which
        /// cuts toward zero: 3.57 becomes 35.7, then 35, and reads back as 3.5, so anything past
        /// the first decimal is lost.
        /// </summary>
        public static double theStepper_period
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                // The value is parsed as an int because the setter always stores integer tenths. A
                // decimal string put there by other means throws FormatException here.
                temp = int.Parse(driverProfile.GetValue(DRIVER_ID, VALUE_STEPPER_PERIOD, string.Empty, "35"));
                return (Math.Round(temp / 10.0, 1));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                temp = (int)(value * 10);
                driverProfile.WriteValue(DRIVER_ID, VALUE_STEPPER_PERIOD, temp.ToString());
            }
        }

        public static int theBacklash
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, VALUE_BACKLASH, string.Empty, "25"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, VALUE_BACKLASH, value.ToString());
            }
        }
        
        /// <summary>
        /// Bools are written through bool.ToString as "True" or "False". bool.Parse ignores case,
        /// so both those and the lowercase defaults parse, while any other text throws
        /// FormatException.
        /// </summary>
        public static bool theUsb_led_sense
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, VALUE_USB_LED_SENSE, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, VALUE_USB_LED_SENSE, value.ToString());
            }
        }

        /// <summary>
        /// Unlike the other flags, this one defaults to true, so a fresh profile reports an
        /// absolute driver until false is written.
        /// </summary>
        public static bool isAbsoluteDriver
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, VALUE_ABSOLUTE, string.Empty, "true"));
            }
            set
            {
                // write the bool value to the ASCOM Profile
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, VALUE_ABSOLUTE, value.ToString());
            }
        }

        /// <summary>
        /// The position is kept across sessions, and 25000 is returned when none has been saved.
        /// The value is not checked against MinPosition or MaxPosition here.
        /// </summary>
        public static int theCurrentPosition
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, CURRENT_POSITION, string.Empty, "25000"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, CURRENT_POSITION, value.ToString());
            }
        }

        /// <summary>
        /// Returns false until a value has been written.
        /// </summary>
        public static bool tempTimerOnchange
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TIMER_ONCHANGE, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TIMER_ONCHANGE, value.ToString());
            }
        }

        /// <summary>
        /// A plain integer with default 10, stored unscaled, unlike the tenths-based temperature
        /// values.
        /// </summary>
        public static int timerPeriod
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, TIMER_PERIOD, string.Empty, "10"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TIMER_PERIOD, value.ToString());
            }
        }

        /// <summary>
        /// Tenths-scaled like theStepper_period. The default "5" gives 5 / 10.0 = 0.5, and writing
        /// 1.25 stores 12, which reads back as 1.2.
        /// </summary>
        public static double tempDelta
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                temp = int.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_DELTA, string.Empty, "5"));
                return (Math.Round(temp / 10.0, 1));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                temp = (int)(value * 10);
                driverProfile.WriteValue(DRIVER_ID, TEMP_DELTA, temp.ToString());
            }
        }

        /// <summary>
        /// Tenths-scaled with default "0", which reads as 0.0. Negative values work too: -3.46 * 10
        /// = -34.6 truncates toward zero to -34 and reads back as -3.4.
        /// </summary>
        public static double tempLastSession
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                temp = int.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_LAST, string.Empty, "0"));
                return (Math.Round(temp / 10.0, 1));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                temp = (int)(value * 10);
                driverProfile.WriteValue(DRIVER_ID, TEMP_LAST, temp.ToString());
            }
        }

        /// <summary>
        /// Returns false until a value has been written.
        /// </summary>
        public static bool useTempLastSession
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, USE_TEMP_LAST, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, USE_TEMP_LAST, value.ToString());
            }
        }

        /// <summary>
        /// A plain integer with default 10, stored unscaled.
        /// </summary>
        public static int stepsPerDegree
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, STEPS_PER_DEGREE, string.Empty, "10"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, STEPS_PER_DEGREE, value.ToString());
            }
        }

        /// <summary>
        /// Backed by the profile and separate from MaxPositionLocal, so writing one leaves the
        /// other unchanged.
        /// </summary>
        public static int MaxPosition
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, MAX_POSITION, string.Empty, "250000"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, MAX_POSITION, value.ToString());

            }
        }

        /// <summary>
        /// Held in memory only. As a static int it starts at 0 when the class is first used and is
        /// lost when the process ends. It is never read from or written to the profile.
        /// </summary>
        private static int maxPositionLocal;
        public static int MaxPositionLocal
        {
            // Plain field access with no bounds check and no profile involvement.
            get { return DriverConfig.maxPositionLocal; }
            set { DriverConfig.maxPositionLocal = value; }
        }

        /// <summary>
        /// Returns 0 until a value has been written. It is not compared with MaxPosition here, so
        /// the stored minimum can exceed the maximum.
        /// </summary>
        public static int MinPosition
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, MIN_POSITION, string.Empty, "0"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, MIN_POSITION, value.ToString());

            }
        }

        /// <summary>
        /// Held in memory only, starts at 0, and is not linked to MinPosition.
        /// </summary>
        private static int minPositionLocal;
        public static int MinPositionLocal
        {
            get { return DriverConfig.minPositionLocal; }
            set { DriverConfig.minPositionLocal = value; }
        }

        /// <summary>
        /// Held in memory only and starts at 0. Nothing in this class sets it from CurrentPosition
        /// or any other stored value.
        /// </summary>
        private static int focuserInitPosLocal;
        public static int FocuserInitPosLocal
        {
            get { return DriverConfig.focuserInitPosLocal; }
            set { DriverConfig.focuserInitPosLocal = value; }
        }

        /// <summary>
        /// Returns false until a value has been written.
        /// </summary>
        public static bool clientReverse
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, CLIENT_REVERSE, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, CLIENT_REVERSE, value.ToString());
            }
        }

        /// <summary>
        /// Tenths-scaled with default "5", which reads as 0.5. Writing 0.58 stores 5 and reads back
        /// as 0.5.
        /// </summary>
        public static double tempHyster
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                temp = int.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_HYSTER, string.Empty, "5"));
                return (Math.Round(temp / 10.0, 1));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                temp = (int)(value * 10);
                driverProfile.WriteValue(DRIVER_ID, TEMP_HYSTER, temp.ToString());
            }
        }
        
        /// <summary>
        /// Returns false until a value has been written.
        /// </summary>
        public static bool tempReverse
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_REVERSE, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_REVERSE, value.ToString());
            }
        }


        /// <summary>
        /// isTempCompAvailable and isTempCompEnabled are stored independently. Nothing here stops
        /// enabled from being true while available is false.
        /// </summary>
        public static bool isTempCompAvailable
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_COMP_AVAILABLE, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_COMP_AVAILABLE, value.ToString());
            }
        }

        /// <summary>
        /// Like every profile-backed property, the getter goes to the profile on each call with no
        /// caching. A value written anywhere in the process shows up on the next read.
        /// </summary>
        public static bool isTempCompEnabled
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_COMP_ENABLED, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_COMP_ENABLED, value.ToString());
            }
        }

        /// <summary>
        /// Both logging flags default to false and are independent of each other.
        /// </summary>
        public static bool isTempLoggingEnabled
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_LOGGING_ENABLED, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_LOGGING_ENABLED, value.ToString());
            }
        }

        public static bool isTempCompLoggingEnabled
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_COMP_LOGGING_ENABLED, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_COMP_LOGGING_ENABLED, value.ToString());
            }
        }

        /// <summary>
        /// The motor and probe source flags are stored separately. This class allows both to be
        /// true or both false, so callers must decide what those combinations mean.
        /// </summary>
        public static bool isTempSourceMotorEnabled
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_SOURCE_MOTOR_ENABLED, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_SOURCE_MOTOR_ENABLED, value.ToString());
            }
        }

        /// <summary>
        /// Returns false until a value has been written.
        /// </summary>
        public static bool isTempSourceProbeEnabled
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_SOURCE_PROBE_ENABLED, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_SOURCE_PROBE_ENABLED, value.ToString());
            }
        }

        public static bool isTempDiffModeEnabled
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return bool.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_DIFF_MODE_ENABLED, string.Empty, "false"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_DIFF_MODE_ENABLED, value.ToString());
            }
        }

        /// <summary>
        /// A plain integer with default 2, not tenths-scaled, unlike tempDiffModeOffset.
        /// </summary>
        public static int tempDiffModeDelta
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_DIFF_MODE_DELTA, string.Empty, "2"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, TEMP_DIFF_MODE_DELTA, value.ToString());
            }
        }

        /// <summary>
        /// Tenths-scaled with default "0", which reads as 0.0. Writing 0.75 gives 7.5, which
        /// truncates to 7 and reads back as 0.7.
        /// </summary>
        public static double tempDiffModeOffset
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                temp = int.Parse(driverProfile.GetValue(DRIVER_ID, TEMP_DIFF_MODE_OFFSET, string.Empty, "0"));
                return (Math.Round(temp / 10.0, 1));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                temp = (int)(value * 10);
                driverProfile.WriteValue(DRIVER_ID, TEMP_DIFF_MODE_OFFSET, temp.ToString());
            }
        }

        /// <summary>
        /// Defaults to 25, the lowest of the four power defaults.
        /// </summary>
        public static int pwrValue1
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, PWR_VALUE_1, string.Empty, "25"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, PWR_VALUE_1, value.ToString());
            }
        }

        /// <summary>
        /// Defaults to 50.
        /// </summary>
        public static int pwrValue2
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, PWR_VALUE_2, string.Empty, "50"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, PWR_VALUE_2, value.ToString());
            }
        }

        /// <summary>
        /// Defaults to 75.
        /// </summary>
        public static int pwrValue3
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, PWR_VALUE_3, string.Empty, "75"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, PWR_VALUE_3, value.ToString());
            }
        }

        /// <summary>
        /// Defaults to 100, the highest of the four power defaults.
        /// </summary>
        public static int pwrValue4
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, PWR_VALUE_4, string.Empty, "100"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, PWR_VALUE_4, value.ToString());
            }
        }

        /// <summary>
        /// Defaults to 10, the smallest of the four manual step defaults.
        /// </summary>
        public static int manualStep1
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, MANUAL_STEP_1, string.Empty, "10"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, MANUAL_STEP_1, value.ToString());
            }
        }

        /// <summary>
        /// Defaults to 25.
        /// </summary>
        public static int manualStep2
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, MANUAL_STEP_2, string.Empty, "25"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, MANUAL_STEP_2, value.ToString());
            }
        }

        /// <summary>
        /// Defaults to 50.
        /// </summary>
        public static int manualStep3
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, MANUAL_STEP_3, string.Empty, "50"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, MANUAL_STEP_3, value.ToString());
            }
        }

        /// <summary>
        /// Defaults to 100, the largest of the four manual step defaults. Like the others, it is
        /// parsed with int.Parse and throws on non-integer text.
        /// </summary>
        public static int manualStep4
        {
            get
            {
                driverProfile.DeviceType = "Focuser";
                return int.Parse(driverProfile.GetValue(DRIVER_ID, MANUAL_STEP_4, string.Empty, "100"));
            }
            set
            {
                driverProfile.DeviceType = "Focuser";
                driverProfile.WriteValue(DRIVER_ID, MANUAL_STEP_4, value.ToString());
            }
        }

        #endregion
    }
}
