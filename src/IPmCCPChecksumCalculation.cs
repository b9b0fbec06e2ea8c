namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///Configuration settings that handle the required behavior if the ECU is using the memory checksum command.
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("c7865eda-ae1d-4887-9f64-351c4cee0340")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("")]
    public interface IPmCCPChecksumCalculation
    {
        /// <summary>
        ///Gets or sets the checksum calculation algorithm. Choose an instance of CCPChecksumCalculationType to select the algorithm that is used in the ECU.
        ///<returns>Checksum calculation method</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPChecksumCalculationInternal))]
        CCPChecksumCalculationType Algorithm { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets or sets the full path to the *.dll file that is used by /Cal32 to calculate the checksum. This file is typically the *_chk.dll file that the code generator creates together with the HEX file.
        ///<returns>Path at the server side</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPChecksumCalculationInternal))]
        string ChecksumDLLFullPath { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets or sets the maximum concentrated block size. Usually it is up to the ECU to define the maximum memory block size to use. However, sometimes this does not work. Then this parameter can be helpful. The default value  of 0 means no limitation. In this case the checksum calculation block size is identical to the block size the ECU needs.
        ///<returns>Maximum block size</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPChecksumCalculationInternal))]
        int MaximumBlockSize { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets or setsthe property that defines whether the /Cal32 server must calculate the checksum via the given ChecksumDLLFullPath (Rather than use the memory checksum command of the ECU.) In contrast to the memory checksum command, in this case, there is no need to release the complete ECU memory to support the DAQ configuration.)
        ///<returns>Determines whether checksum calculation is enabled</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPChecksumCalculationInternal))]
        bool UseChecksumCalculation { [System.ComponentModel.Description("Getter / setter for enabling or disabling checksum calculation")] get; set; }
    }
}
