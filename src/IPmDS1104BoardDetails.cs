namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [ComVisible(true)]
	[Description("IPmDS1104BoardDetailsInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("16be0b5a-98f3-416b-8893-b2afc8450b7d")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS1104BoardDetails
    {
        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
       string ProcessorType
        {
            
			[Description("Returns the processor type of the hardware.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
       torneTec.PlatformManagement.Automation.ProcessorState ProcessorState
        {
            
			[Description("Returns the processor state of the hardware.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
       torneTec.PlatformManagement.Automation.ProcessorState SlaveProcessorState
        {
            
			[Description("Returns the slave processor state of the hardware.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
       double ProcessorFrequency
        {
            
			[Description("Returns the processor frequency of the hardware.")]
			[return: MarshalAs(UnmanagedType.R8)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
       int SerialNumber
        {
            
			[Description("Returns the serial number of the hardware.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
       string BoardVersion
        {
            
			[Description("Returns the board version of the hardware.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104BoardDetailsInternal))]
       double BusFrequency
        {
            
			[Description("Returns the bus frequency of the hardware.")]
			[return: MarshalAs(UnmanagedType.R8)]
            get;
        }


        
    }
}
