/*
 * Gives inventory data as two read-only strings, one holding XML and one a module version. It
 * carries a public COM name through InterfaceDeclaration while being marked ComVisible(false)
 * itself.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmInventoryInformationInternal
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmInventoryInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmInventoryInformationInternal Interface")]
    public interface IPmInventoryInformationInternal
    {
        #region Properties
        
        string XMLInventoryInformation { get; }
        string ModuleVersion { get; }
        #endregion
    }
    #endregion
}
