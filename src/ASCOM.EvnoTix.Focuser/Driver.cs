namespace ASCOM.EvnoTix
{
    /// <summary>
    /// The ASCOM Focuser driver for the EvnoTix SeltaVik Pro focus and dew controller
    /// </summary>
    public class Focuser
    {
        #region FIELDS
        public static bool debugEnabled;
        public static bool updateTheTemp;
        public static bool m_Moving;
        public static int m_Position;
        #endregion

        /// <summary>
        /// Shows the setup dialog; the dialog stores its own settings on OK
        /// </summary>
        public void SetupDialog()
        {
            using (SetupDialogForm F = new SetupDialogForm())
            {
                F.ShowDialog();
            }
        }
    }
}
