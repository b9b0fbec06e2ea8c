/*
 * Holds CAN bus timing for a platform, declared as IPmCANSettings and shared by the monitoring,
 * data output and CCP platforms: a settable baud rate and sample count, the two bit timing
 * registers, and read-only timing values.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANSettingsInternal
    {
        int BaudRate { [Description("")] get; set; }

        Byte BTR0 { [Description("")] get; }

        Byte BTR1 { [Description("")] get; }

        /// <summary>
        /// BTR0 and BTR1 have getters only, so both registers are written together through this
        /// call rather than one at a time.
        /// </summary>
        void SetBitTimingRegister(Byte BTR0, Byte BTR1);

        CANSampleCount Samples { [Description("")] get; set; }

        int SamplePoint { [Description("")] get; }

        int NominalBitTime { [Description("")] get; }

        int Prescaler { [Description("")] get; }

        int SynchronizationJumpWidth { [Description("")] get; }

        int BitTimeSegment1 { [Description("")] get; }

        int BitTimeSegment2 { [Description("")] get; }
    }
}
