/*
 * Setting PlayerViewModel.VolumeNum should store the value, raise exactly one PropertyChanged
 * naming VolumeNum, and set the private _volumeMode string by volume level.
 */
using System.Collections.Generic;
using System.Reflection;
using lantaza.ViewModel;
using Xunit;

namespace lantaza.Tests
{
    public class PlayerViewModelTests
    {
        /// <summary>
        /// Sample points: 0.0 gives Mute, 0.3 NotVolume, 0.8 LessVolume and 0.9 FullVolume.
        /// </summary>
        [Theory]
        [InlineData(0.0, "Mute")]
        [InlineData(0.3, "NotVolume")]
        [InlineData(0.8, "LessVolume")]
        [InlineData(0.9, "FullVolume")]
        public void VolumeNumStoresPicksTheModeAndNotifies(double volume, string mode)
        {
            var player = new PlayerViewModel();
            var names = new List<string>();
            player.PropertyChanged += (s, e) => names.Add(e.PropertyName);

            player.VolumeNum = volume;

            Assert.Equal(volume, player.VolumeNum);
            // _volumeMode is non-public, so it is read by reflection; no notification names it.
            Assert.Equal(mode, typeof(PlayerViewModel).GetField("_volumeMode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(player));
            Assert.Equal(new[] { "VolumeNum" }, names);
        }
    }
}
