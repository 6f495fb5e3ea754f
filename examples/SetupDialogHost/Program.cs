using System;

namespace SetupDialogHost
{
    // Stands in for the ASCOM client: it creates the driver and calls its SetupDialog().
    static class Program
    {
        [STAThread]
        static void Main()
        {
            new ASCOM.EvnoTix.Focuser().SetupDialog();
        }
    }
}
