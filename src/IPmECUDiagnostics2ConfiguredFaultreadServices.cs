using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The collection of configured fault memory services.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("The collection of configured fault memory services.")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3fdbbd56-5b03-487b-b292-74636fa182cb")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2ConfiguredFaultreadServices 
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServicesInternal))]
        [System.ComponentModel.DescriptionAttribute("The number of items in the collection.")]
        int Count
        {
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServicesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServicesInternal))]
        [System.ComponentModel.DescriptionAttribute("Checks whether an item is part of the collection. The item may be specified by its unique name or by object.")]
        bool Contains(object item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServicesInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets an item from the collection. The item may be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnostics2ConfiguredFaultreadService Item(object index);
    }
}
