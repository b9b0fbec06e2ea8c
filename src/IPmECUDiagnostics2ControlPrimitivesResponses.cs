using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents a collection of control primitive responses.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Represents a collection of control primitive responses.")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ff651c74-00ef-455c-aeb4-cdd490fcc121")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2ControlPrimitivesResponses 
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the approximate execution time of the control primitive")]
        DateTime ExecutionTimeStamp
        {
            [System.ComponentModel.DescriptionAttribute("Gets the approximate execution time of the control primitive")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the short name of the executed control primitive")]
        string ControlPrimitiveName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the short name of the executed control primitive")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the short name of the logical link the control primitive was executed on.")]
        string LogicalLinkName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the short name of the logical link the control primitive was executed on.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the state of the corresponding request.")]
        ECUDiagnosticsRequestStatus RequestState
        {
            [System.ComponentModel.DescriptionAttribute("Gets the state of the corresponding request.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the number of items in the collection.")]
        int Count
        {
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
        [System.ComponentModel.DescriptionAttribute("Checks whether a response is part of the collection.")]
        bool Contains(object item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets an enumerator for the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2ControlPrimitiveResponse Item(object item);
    }
}
