using Android.Content.Res;
using Android.OS;
using FenveTro.Android.Support;
using StandIn;
using Xunit;

namespace FenveTro.Android.Tests
{
    public class DeviceStatusTests : AppTest
    {
        [Fact]
        public void TheBatteryAndUiModeAreRead()
        {
            Phone.BatteryLevel = 57;
            Phone.BatteryStatus = BatteryStatus.Charging;

            Assert.Equal(57, DeviceStatusHelper.Battery.GetCurrentBatteryLevel(Dashboard));
            Assert.True(DeviceStatusHelper.Battery.IsCharging(Dashboard));
            Assert.False(DeviceStatusHelper.Battery.IsBatteryLow(Dashboard));
            Assert.False(DeviceStatusHelper.DeviceType.IsTvDevice(Dashboard));
        }

        [Fact]
        public void LowMissingAndNotChargingBatteriesAndTvModeAreTold()
        {
            // Together with the first test, this places the low-battery mark above 19 and at or
            // below 57, and it shows that a Full status does not count as charging.
            Phone.BatteryLevel = 19;
            Phone.BatteryStatus = BatteryStatus.Full;
            Assert.True(DeviceStatusHelper.Battery.IsBatteryLow(Dashboard));
            Assert.False(DeviceStatusHelper.Battery.IsCharging(Dashboard));

            // With no level available, the helper reports -1 and treats that as low.
            Phone.BatteryLevel = null;
            Assert.Equal(-1, DeviceStatusHelper.Battery.GetCurrentBatteryLevel(Dashboard));
            Assert.True(DeviceStatusHelper.Battery.IsBatteryLow(Dashboard));

            Phone.UiModeType = UiMode.TypeTelevision;
            Assert.True(DeviceStatusHelper.DeviceType.IsTvDevice(Dashboard));
        }
    }
}
