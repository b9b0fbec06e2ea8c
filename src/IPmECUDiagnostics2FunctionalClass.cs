using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     Represents a functional class.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DF870DF8-E852-437D-9798-DAE721FC87A6")]
    [System.ComponentModel.Description("Represents a functional class.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FunctionalClass
    {
        /// <summary>
        ///     Gets the description for the functional class as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassInternal))]
        [System.ComponentModel.Description("Gets the description for the functional class as specified in the ODX database.")]
        string Description { get; }
        /// <summary>
        ///     Gets the long name of the functional class as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassInternal))]
        [System.ComponentModel.Description("Gets the long name of the functional class as specified in the ODX database.")]
        string LongName { get; }
        /// <summary>
        ///     Gets the short name of the functional class as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassInternal))]
        [System.ComponentModel.Description("Gets the short name of the functional class as specified in the ODX database.")]
        string ShortName { get; }
        /// <summary>
        ///     Gets all the control primitives belonging to this functional class.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassInternal))]
        [System.ComponentModel.Description("Gets all the control primitives belonging to this functional class.")]
        IPmECUDiagnostics2ControlPrimitives ControlPrimitives { get; }
        
        /// <summary>
        ///     Gets all the single ECU jobs belonging to this functional class.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassInternal))]
        [System.ComponentModel.Description("Gets all the single ECU jobs belonging to this functional class.")]
        IPmECUDiagnostics2Jobs SingleECUJobs { get; }
        /// <summary>
        ///     Gets all the services belonging to this functional class.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassInternal))]
        [System.ComponentModel.Description("Gets all the services belonging to this functional class.")]
        IPmECUDiagnostics2Services Services { get; }
    }
}
