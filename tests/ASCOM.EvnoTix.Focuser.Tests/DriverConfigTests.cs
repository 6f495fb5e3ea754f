/*
 * Checks that the static DriverConfig settings write through to the profile store, so a new
 * Profile can read them, and that decimal settings read back exactly as written.
 */
using ASCOM.Utilities;
using Xunit;

namespace ASCOM.EvnoTix.Tests
{
    public class DriverConfigTests
    {
        [Fact]
        public void Settings_OutliveTheProfileObject()
        {
            // The values should appear under the key path that the Profile builds from DeviceType
            // "Focuser" and this driver id, saved as text: "123456" and the bool's "True". The
            // "none" default makes a value that was never written fail the test.
            DriverConfig.theMaxStep = 123456;
            DriverConfig.clientReverse = true;

            var fresh = new Profile { DeviceType = "Focuser" };
            Assert.Equal("123456", fresh.GetValue("ASCOM.EvnoTix.Focuser", "MaxStep", string.Empty, "none"));
            Assert.Equal("True", fresh.GetValue("ASCOM.EvnoTix.Focuser", "ClientReverse", string.Empty, "none"));
        }

        [Fact]
        public void ValuesKeptInTenths_ComeBackToOneDecimal()
        {
            DriverConfig.theStepper_period = 3.7;
            DriverConfig.tempDelta = 0.3;
            DriverConfig.tempHyster = 1.2;
            DriverConfig.tempLastSession = -2.4;
            DriverConfig.tempDiffModeOffset = -0.5;

            // These compare doubles exactly, so whatever the getters do must return the same
            // one-decimal value for positive and negative numbers.
            Assert.Equal(3.7, DriverConfig.theStepper_period);
            Assert.Equal(0.3, DriverConfig.tempDelta);
            Assert.Equal(1.2, DriverConfig.tempHyster);
            Assert.Equal(-2.4, DriverConfig.tempLastSession);
            Assert.Equal(-0.5, DriverConfig.tempDiffModeOffset);
        }
    }
}
