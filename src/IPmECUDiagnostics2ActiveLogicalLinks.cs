using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The collection of active logical links.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("The collection of active logical links.")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4e4d8ba8-7ca6-45b5-af2a-77a70dfa06f2")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2ActiveLogicalLinks 
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinksInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the number of logical links in the logical links collection.")]
        int Count
        {
            [System.ComponentModel.DescriptionAttribute("Gets the number of logical links in the logical links collection.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinksInternal))]
        [System.ComponentModel.DescriptionAttribute("Checks whether an item is part of the logical links collection.")]
        bool Contains(object Item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinksInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets an enumerator for the logical links collection.")]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinksInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets a specified item from the logical links collection.")]
        IPmECUDiagnostics2ActiveLogicalLink Item(object Index);
    }
}
