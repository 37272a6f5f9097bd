/*
 * Prints sample Seldetec resource strings and an image size, saves the default settings, then
 * shows combined TurboActivate flags and a trial callback receiving its status.
 */
using System;
using Seldetec.Properties;
using wyDay.TurboActivate;

namespace Seldetec.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("Messages: {0} | {1} | {2}", Resources.sAddCondition, Resources.sNoremedies, Resources.sTrialEndTitle);
            Console.WriteLine("Image Seldetec.Yes: {0}", Resources.Seldetec_Yes.Size);

            Settings.Default.Save();
            Console.WriteLine("Settings.Default saved");

            Console.WriteLine("Flags TA_USER | TA_VERIFIED_TRIAL: 0x{0:X}", (uint)(TA_Flags.TA_USER | TA_Flags.TA_VERIFIED_TRIAL));

            TrialCallbackHandler trialChanged = (sender, e) => Console.WriteLine("Trial callback: {0}", e.Status);
            // The handler is invoked directly, so it prints the expired status without any
            // licensing check running.
            trialChanged(null, new StatusArgs { Status = TA_TrialStatus.TA_CB_EXPIRED });
        }
    }
}
