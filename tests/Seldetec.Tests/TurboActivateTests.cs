/*
 * Checks that a trial callback passes its StatusArgs through unchanged and pins the numeric values
 * of the TurboActivate enums.
 */
using wyDay.TurboActivate;
using Xunit;

namespace Seldetec.Tests
{
    public class TurboActivateTests
    {
        [Fact]
        public void TrialCallbackHandsItsStatusAndEnumsKeepTheirValues()
        {
            StatusArgs received = null;
            TrialCallbackHandler callback = (sender, e) => received = e;
            callback(this, new StatusArgs { Status = TA_TrialStatus.TA_CB_EXPIRED_FRAUD });
            Assert.Equal(TA_TrialStatus.TA_CB_EXPIRED_FRAUD, received.Status);

            foreach (TA_Flags flag in System.Enum.GetValues(typeof(TA_Flags)))
                Assert.Equal(0u, (uint)flag & ((uint)flag - 1));
            Assert.Equal(0x22u, (uint)(TA_Flags.TA_USER | TA_Flags.TA_VERIFIED_TRIAL));
            // An enum's default is zero, so these members must have the value 0.
            Assert.Equal(TA_TrialStatus.TA_CB_EXPIRED, default(TA_TrialStatus));
            Assert.Equal(IsGenuineResult.Genuine, default(IsGenuineResult));
        }
    }
}
