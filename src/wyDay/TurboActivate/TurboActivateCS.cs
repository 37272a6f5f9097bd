using System;

namespace wyDay.TurboActivate
{
	/// <summary>
	/// Members carry explicit values, so reordering them leaves each number unchanged.
	/// </summary>
	public enum IsGenuineResult
	{
		/// <summary>
		/// Genuine is zero, so an unset IsGenuineResult reads as Genuine.
		/// </summary>
		Genuine = 0,
		GenuineFeaturesChanged = 1,
		NotGenuine = 2,
		NotGenuineInVM = 3,
		InternetError = 4
	}

	/// <summary>
	/// Zero is TA_CB_EXPIRED, so an unassigned TA_TrialStatus value already reads as expired.
	/// </summary>
	public enum TA_TrialStatus : uint
	{
		TA_CB_EXPIRED = 0,
		TA_CB_EXPIRED_FRAUD = 1
	}
	/// <summary>DateCheckFlags</summary>
	[Flags]
	public enum TA_DateCheckFlags : uint
	{
		/// <summary>TA_HAS_NOT_EXPIRED -> 0x00000001</summary>
		TA_HAS_NOT_EXPIRED = 0x00000001,
	}

	/// <summary>
	/// Each member is a single bit, so values combine with |; for example TA_USER |
	/// TA_VERIFIED_TRIAL is 0x22.
	/// </summary>
	[Flags]
	public enum TA_Flags : uint
	{
        /// <summary>
        /// TA_SYSTEM = 0x00000001
        /// Use the system key file (machine-wide activation)
        /// </summary>
		TA_SYSTEM = 0x00000001,

        /// <summary>
        /// TA_USER = 0x00000002
        /// Use the user key file (user specific activation)
        /// </summary>
        TA_USER = 0x00000002,

        /// <summary>
        /// TA_DISALLOW_VM = 0x00000004
        /// Disallow activation in a virtual machine (VM)
        /// </summary>             
		TA_DISALLOW_VM = 0x00000004,

        /// <summary>
        /// TA_UNVERIFIED_TRIAL = 0x00000010
        /// Trial activate the software without the data in the key file getting verified
        /// </summary>
        TA_UNVERIFIED_TRIAL = 0x00000010,

        /// <summary>
        /// TA_VERIFIED_TRIAL = 0x00000020
        /// Trial activate the software and cause the trial data in the key file to get verified
        /// </summary>
        TA_VERIFIED_TRIAL = 0x00000020
	}

    /// <summary>
    /// A delegate type for hooking up TrialCallback notifications.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">A StatusArgs that contains event data.</param>
    public delegate void TrialCallbackHandler(object sender, StatusArgs e);

    /// <summary>
    /// The event data of a trial callback: the trial status it reports.
    /// </summary>
    public class StatusArgs : EventArgs
    {
        public TA_TrialStatus Status;
    }
}
