#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmSeekedPlatformsInternal Interface
    /// </summary>
    [Guid("60421862-a141-4ae4-bb63-f3871c4daa5e")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSeekedPlatformsInternal Interface")]
    public interface IPmSeekedPlatforms {
        /// <summary>
        /// Gets an enumerator of the platforms collection.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSeekedPlatformsInternal))]
        [Description("Returns an enumerator for the platforms collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Retrieves an platform by index number.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSeekedPlatformsInternal))]
        [Description("Returns the platform from the collection specified by the index.")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(object Index);
        
        /// <summary>
        /// Checks whether an platform with the specified index exists in the platforms collection.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSeekedPlatformsInternal))]
        [Description("Checks whether a platform exists in the platforms collection.")]
        bool Contains(object Index);

        /// <summary>
        /// Returns the number of platforms in your platforms collection.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSeekedPlatformsInternal))]
        int Count {
            // Item and Contains take an object index, so both numeric positions and other keys may
            // be passed; check Contains before Item to avoid a failed lookup.
            [Description("Returns the number of platforms in the collection.")]
            get;
        }
    }
}
#pragma warning restore 1591
