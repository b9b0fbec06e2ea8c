using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents the collection of control primitives.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Represents the collection of control primitives.")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bd05263c-1f48-4c57-946e-c54957dd430d")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2ControlPrimitives 
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesInternal))]
        [System.ComponentModel.DescriptionAttribute("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets an enumerator for the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets an item from the collection. The item may either be specified by its short name or by its numerical index.")]
        IPmECUDiagnostics2ControlPrimitive Item(object index);

        [System.ComponentModel.DescriptionAttribute("Gets the number of items in the collection.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitivesInternal))]
        int Count
        {
            get;
        }
    }
}
