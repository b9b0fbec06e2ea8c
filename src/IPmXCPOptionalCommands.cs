namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPOptionalCommands
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a6d030cf-2b61-4b7b-a55e-8d2835e8c712")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPOptionalCommands {
        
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
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPOptionalCommandsInternal))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// method to check if a certain command is supported by the ECU.
        /// </summary>
        /// <param name="Command">The name of the command for which to check support by the ECU.</param>
        /// <returns>Boolean value indicating whether the command is supported by the ECU or not.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPOptionalCommandsInternal))]
        [System.ComponentModel.Description("method to check if a certain command is supported by the ECU.\r\n\r\n<param name=\"Command\">The name of" +
            " the command for which to check support by the ECU.</param>\r\n<returns>Boolean va" +
            "lue indicating whether the command is supported by the ECU or not.</returns>")]
        bool Contains(string Command);

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPOptionalCommandsInternal))]
        [System.ComponentModel.Description("")]
        torneTec.PlatformManagement.Automation.IPmXCPOptionalCommand Item(object Index);

        /// <summary>
        /// Returns the number of collection items.
        /// </summary>
        [System.ComponentModel.Description("")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPOptionalCommandsInternal))]
        int Count {
            [System.ComponentModel.Description("Returns the number of collection items.")]
            get;
        }
    }
}
