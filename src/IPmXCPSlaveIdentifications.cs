namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPSlaveIdentifications
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("03133a37-48d0-4f2f-b409-157cea40312b")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPSlaveIdentifications {
        
        /// <summary>
        /// Gibt einen Enumerator zurück, der eine Sammlung durchläuft.
        /// </summary>
        /// <returns>
        /// Ein <see cref="T:System.Collections.IEnumerator"/>-Objekt, das zum Durchlaufen der Auflistung verwendet werden kann.
        ///             </returns>
        /// <filterpriority>2</filterpriority>
        [System.ComponentModel.Description("Gibt einen Enumerator zurück, der eine Sammlung durchläuft.\r\n\r\n<returns>\r\nEin <see cref=\"T:System." +
            "Collections.IEnumerator\"/>-Objekt, das zum Durchlaufen der Auflistung verwendet " +
            "werden kann.\r\n            </returns>")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSlaveIdentificationsInternal))]
        System.Collections.IEnumerator GetEnumerator();

        [System.ComponentModel.Description("")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSlaveIdentificationsInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPSlaveIdentification Item(object Index);
        
        /// <summary>
        /// Returns the number of collection items.
        /// </summary>
        [System.ComponentModel.Description("")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSlaveIdentificationsInternal))]
        int Count {
            [System.ComponentModel.Description("Returns the number of collection items.")]
            get;
        }
    }
}
