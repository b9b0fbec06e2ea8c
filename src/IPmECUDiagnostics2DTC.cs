namespace torneTec.PlatformManagement.Automation
{  
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("163da254-0e5a-4245-a412-e3f80ff4fd03")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("Represents a DTC from a Faultread operation.")]
	public interface IPmECUDiagnostics2DTC
	{
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCInternal))]
		string Description
		{
			[System.ComponentModel.Description("Gets the description text of the DTC.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCInternal))]
		int DTCNumber
		{
			[System.ComponentModel.Description("Gets the number of the DTC.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCInternal))]
		int Level
		{
			[System.ComponentModel.Description("Gets the level of the DTC.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCInternal))]
		IPmECUDiagnostics2ResponseParameters Parameters
		{
			[System.ComponentModel.Description("Gets the additional parameters of the DTC.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCInternal))]
		string ShortName
		{
			[System.ComponentModel.Description("Gets the short name of the DTC.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCInternal))]
		string DisplayTroubleCode
		{
			[System.ComponentModel.Description("Gets the display trouble code of the DTC.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCInternal))]
		string LongName
		{
			[System.ComponentModel.Description("Gets the long name of the DTC.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCInternal))]
		string Text
		{
			[System.ComponentModel.Description("Gets the text of the DTC.")]
			get;
		}

	}

}
