/*
 * Classifies a virtual machine's guest operating system into a small enum by matching the start of
 * a guest identifier. The identifier comes either from a VC guest information object passed to the
 * constructor or from a snapshot's configured guest id fetched through the VC subsystem. Both
 * paths use GetOsType as the one mapping. The parameterless constructor leaves the name null and
 * the OS as Other, the enum's first and default value.
 */
using System;
using VimApi;

using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
    /// <summary>
    /// VM's guest information is stored here
    /// </summary>
    public class GuestInfo
    {
        private string mGuestFullName;
        private GuestOsType mGuestOs;

        public string GuestFullName
        {
            get { return mGuestFullName; }
        }

        public GuestOsType GuestOS
        {
            get { return mGuestOs; }
        }

        public static GuestOsType GetOsTypeFromShapshot(IVcSubsystem vcSubsystem, string snapshotMoId)
        {
            // Fetches the snapshot's config.guestId property as a string through the subsystem and
            // classifies it with the same rules as a live guest.
            return GetOsType(vcSubsystem.GetSingleProperty<string>(snapshotMoId, MoType.SNAPSHOT, SS_GUEST_ID));
        }

        public static GuestOsType GetOsType(String guestId)
        {
            // Null, empty and unrecognised ids all fall through to Other.
            GuestOsType guestOsType = GuestOsType.Other;

            if (String.IsNullOrEmpty(guestId) == false)
            {
                StringComparison stringCompare = StringComparison.InvariantCultureIgnoreCase;

                // Matching is by prefix and ignores case, so any id that begins with one of the
                // constants, such as winXP followed by an edition suffix, maps to that type. None
                // of the three prefixes is a prefix of another, so the order of the checks does
                // not change the result.
                if (guestId.StartsWith(WINXP_GUEST_ID, stringCompare))
                {
                    guestOsType = GuestOsType.WindowsXP;
                }
                else if (guestId.StartsWith(WINVISTA_GUEST_ID, stringCompare))
                {
                    guestOsType = GuestOsType.WindowsVista;
                }
                else if (guestId.StartsWith(WIN7_GUEST_ID, stringCompare))
                {
                    guestOsType = GuestOsType.Windows7;
                }
            }

            return guestOsType;
        }

        public enum GuestOsType
        {
            Other,
            WindowsXP,
            WindowsVista,
            Windows7
        }

        private const string SS_GUEST_ID = "config.guestId";
        private const string WINXP_GUEST_ID = "winXP";
        private const string WINVISTA_GUEST_ID = "winVista";
        private const string WIN7_GUEST_ID = "windows7";

        public GuestInfo()
        {
        }

        public GuestInfo(VimApi.GuestInfo info)
        {
            mGuestFullName = info.guestFullName;
            // The guest id from the VC object is classified exactly as snapshot ids are, so both
            // sources agree.
            mGuestOs = GetOsType(info.guestId);
        }
    }
}
