using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// A control primitive.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("A control primitive.")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2d634e17-4fa8-4e9c-a8de-2e656487b6f9")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2ControlPrimitive 
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveInternal))]
        string LongName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the long name of the ControlPrimitive as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveInternal))]
        string Description
        {
            [System.ComponentModel.DescriptionAttribute("Gets the description of the control primitive as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveInternal))]
        string ShortName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the short name of the control primitive as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveInternal))]
        IPmECUDiagnostics2RequestParameters RequestParameters
        {
            [System.ComponentModel.DescriptionAttribute("Gets the request parameters of the control primitive.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveInternal))]
        string Semantic
        {
            [System.ComponentModel.DescriptionAttribute("Gets the semantic of the control primitive as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveInternal))]
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses
        {
            [System.ComponentModel.DescriptionAttribute("Gets the functional classes of this control primitive.")]
            get;
        }
        [System.ComponentModel.DescriptionAttribute("Executes the ControlPrimitive with the current parameters configuration.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveInternal))]
        IPmECUDiagnostics2ControlPrimitivesResponses Execute();

        [System.ComponentModel.DescriptionAttribute("The logical link the control primitive belongs to.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveInternal))]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink
        {
            [System.ComponentModel.DescriptionAttribute("The logical link the control primitive belongs to.")]
            get;
        }
    }
}
