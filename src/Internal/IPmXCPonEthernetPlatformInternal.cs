using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmOffsimXCPPlatform Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",
                          "IPmOffsimXCPPlatform",
                          ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform" })]
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]

    [System.ComponentModel.Description("IPmXCPonEthernetPlatform Interface.")]
    public interface IPmOffsimXCPPlatformInternal
    {
        // Properties 

        #region GeneralSettings
        // Properties "IPmOffsimXCPGeneralSettings"
        IPmOffsimXCPGeneralSettings GeneralSettings { [System.ComponentModel.Description("")] get; }
        #endregion //GeneralSettings


    }
    /// <summary>
    /// IPmPHSSupportingIOPlatform Interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmPHSSupportingIOPlatform Interface")]
    public interface IPmPHSSupportingIOPlatform
    {
        // Properties 
        #region PHSBusAddress
        /// <summary>
        /// Gets the PHS-bus address of the I/O board.
        /// </summary>
        string PHSBusAddress { [System.ComponentModel.Description("Gets the PHS-bus address of the I/O board.")] get; }
        #endregion // PHSBusAddress

    }
    /// <summary>
    /// IPmPageSupportingPlatform Interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmPageSupportingPlatform Interface")]
    public interface IPmPageSupportingPlatform
    {
        // Properties 
        #region ActivePage
        /// <summary>
        /// Returns the active page.
        /// </summary>
        IPmPlatformPage ActivePage { [System.ComponentModel.Description("Returns the active page.")] get; }
        #endregion // ActivePage


        #region ReferencePage
        /// <summary>
        /// Returns the Reference page.
        /// </summary>
        IPmPlatformPage ReferencePage { [System.ComponentModel.Description("Returns the Reference page.")] get; }
        #endregion // ReferencePage


        #region WorkingPage
        /// <summary>
        /// Returns the working page.
        /// </summary>
        IPmPlatformPage WorkingPage { [System.ComponentModel.Description("Returns the Reference page.")] get; }
        #endregion // WorkingPage

    }
    /// <summary>
    /// IPmPlatformManagement Interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [AutomationEventSource(typeof(COMEvents.IPmPlatformManagementEvents))]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmPlatformManagement",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmPlatformManagement Interface")]
    public interface IPmPlatformManagementInternal
    {
        #region Platforms
        /// <summary>
        /// Returns the platform collection.
        /// </summary>
        IPmSeekedPlatforms Platforms { [System.ComponentModel.Description("Returns the platform collection.")] get; }
        #endregion // Platforms


        #region ResynchronizationEnabled
        /// <summary>
        /// Enables or disables synchronization.
        /// </summary>
        bool ResynchronizationEnabled { [System.ComponentModel.Description("Enables or disables synchronization.")] get; set; }
        #endregion // ResynchronizationEnabled


        #region ResynchronizationRate
        /// <summary>
        /// Gets or sets the resynchronization rate.
        /// </summary>
        int ResynchronizationRate { [System.ComponentModel.Description("Gets or sets the resynchronization rate.")] get; set; }
        #endregion // ResynchronizationRate


        #region BalanceConnectedParametersOnly
        /// <summary>
        /// Enable or disable balancing of connected parameters only.
        /// </summary>
        bool BalanceConnectedParametersOnly { [System.ComponentModel.Description("Enable or disable balancing of connected parameters only.")] get; set; }
        #endregion // BalanceConnectedParametersOnly


        #region SeekNetworkPlatformsOnStartup
        /// <summary>
        /// Enable or disable searching for network platforms.
        /// </summary>
        bool SeekNetworkPlatformsOnStartup { [System.ComponentModel.Description("Enable or disable searching for network platforms.")] get; set; }
        #endregion // SeekNetworkPlatformsOnStartup


        #region SeekPlatformsOnStartup
        /// <summary>
        /// Enable or disable searching for platforms on startup.
        /// </summary>
        bool SeekPlatformsOnStartup { [System.ComponentModel.Description("Enable or disable searching for platforms on startup.")] get; set; }
        #endregion // SeekPlatformsOnStartup


        #region IsPlatformSearchFinished
        /// <summary>
        /// Returns True if the search has finished. Otherwise, returns False.
        /// </summary>
        bool IsPlatformSearchFinished { [System.ComponentModel.Description("Returns True if the search has finished. Otherwise, returns False.")] get; }
        #endregion // IsPlatformSearchFinished


        #region RefreshPlatformConfiguration
        /// <summary>
        /// Refresh hardware connections of configured platforms.
        /// </summary>
        [System.ComponentModel.Description("Refresh hardware connections of configured platforms.")]
        void RefreshPlatformConfiguration();
        #endregion // RefreshPlatformConfiguration


        #region CreatePlatformRegistrationInfo
        /// <summary>
        /// This method creates a platform registration information object.
        /// </summary>
        [System.ComponentModel.Description("This method creates a platform registration information object.")]
        object CreatePlatformRegistrationInfo(PlatformType PlatformType);
        #endregion // CreatePlatformRegistrationInfo

        #region RegisterPlatform
        /// <summary>
        /// This method registers a platform.
        /// </summary>
        [System.ComponentModel.Description("This method registers a platform.")]
        object RegisterPlatform(object RegisterInfo);
        #endregion // RegisterPlatform

        #region CreateSupportInfoFile
        /// <summary>
        /// Create support info file
        /// </summary>
        [System.ComponentModel.Description("Create support info file")]
        void CreateSupportInfoFile();
        #endregion // CreateSupportInfoFile

    }
    /// <summary>
    /// Declared to the interface generator as "IPmPlatforms" with IDispatch binding, while
    /// ComVisible(false) keeps this managed interface itself off COM. Only the members carrying
    /// MemberAccess "ConfigurationAllowed" are gated by that access key. Count, GetEnumerator, Item
    /// and Contains carry no such attribute, so reading the collection stays open when
    /// configuration is not allowed.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmPlatforms", ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmPlatformsInternal Interface")]
    public interface IPmPlatformsInternal
    {
        #region Count
        /// <summary>
        /// Returns the number of platforms in the collection.
        /// </summary>
        int Count { [System.ComponentModel.Description("Returns the number of platforms in the collection.")] get; }
        #endregion // Count

        #region GetEnumerator
        /// <summary>
        /// property _NewEnum
        /// </summary>
        [System.ComponentModel.Description("property _NewEnum")]
        IEnumerator GetEnumerator();
        #endregion // GetEnumerator

        #region Remove
        /// <summary>
        /// Removes a platform from the collection.
        /// </summary>
        [System.ComponentModel.Description("Removes a platform from the collection.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Remove(object Index);
        #endregion // Remove

        #region RemoveAll
        /// <summary>
        /// Remove all platforms from the collection.
        /// </summary>
        [System.ComponentModel.Description("Remove all platforms from the collection.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        bool RemoveAll();
        #endregion // RemoveAll

        #region Add
        /// <summary>
        /// Creates a new platform of specified type and adds the new platform to the collection.
        /// </summary>
        [System.ComponentModel.Description("Creates a new platform of specified type and adds the new platform to the collection.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add(PlatformType PlatformType);
        #endregion // Add

        #region AddWithCustomName
        /// <summary>
        /// Creates a new platform of specified type and adds the new platform to the collection.
        /// </summary>
        [System.ComponentModel.Description("Creates a new platform of specified type and adds the new platform to the collection.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddWithCustomName(PlatformType PlatformType, string PlatformName);
        #endregion // AddWithCustomName

        #region Item
        /// <summary>
        /// Returns a platform from the collection
        /// </summary>

        [System.ComponentModel.Description("Returns a platform from the collection")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(object Index);
        #endregion // Item

        #region Contains
        /// <summary>
        /// Returns true if platform exist.
        /// </summary>

        [System.ComponentModel.Description("Returns true if platform exist.")]
        bool Contains(object Index);
        #endregion // Contains

        #region AddProjectPlatform
        /// <summary>
        /// The index is passed as object, as in Item, Contains and Remove, so any key form those
        /// accept is taken here too. It is gated by "ConfigurationAllowed" and reports its outcome
        /// as a bool rather than returning the platform, unlike Add, which returns the new platform
        /// as IDispatch.
        /// </summary>
        [System.ComponentModel.Description("Adds an existing platform to this platforms collection, e.g., a project-global platform, to the active experiment.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        bool AddProjectPlatform(object Index);
        #endregion // AddProjectPlatform

        #region AddExistingPlatform
        /// <summary>
        /// This member has the same signature, access gate and Description text as
        /// AddProjectPlatform above. Any change to the parameter or return type has to be made on
        /// both to keep them interchangeable for scripts.
        /// </summary>
        [System.ComponentModel.Description("Adds an existing platform to this platforms collection, e.g., a project-global platform, to the active experiment.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        bool AddExistingPlatform(object Index);
        #endregion // AddExistingPlatform

        #region AddExistingWithCustomName
        /// <summary>
        /// Returns true if platform exist.
        /// </summary>
        [System.ComponentModel.Description("Returns true if platform exist.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        bool AddExistingWithCustomName(object Index, string PlatformName);
        #endregion // AddExistingWithCustomName

    }
    /// <summary>
    /// IPmRapidProHardwareInformation Interface
    /// </summary>
    [System.ComponentModel.Description("")]
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] { "IPmECUInformationBaseInternal" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmRapidProHardwareInformation",

                          ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmRapidProHardwareInformationInternal
    {
        // Properties 

        #region RapidProState
        RapidProState RapidProState { [System.ComponentModel.Description("")] get; }
        #endregion // RapidProState


        #region EPK_RapidPro
        // This is a read-only string with an empty Description. As with the other RapidPro
        // identifiers below, the contract gives no format, so callers should treat it as opaque
        // text.
        string EPK_RapidPro { [System.ComponentModel.Description("")] get; }
        #endregion // EPK_RapidPro


        #region TopologyIdentifier
        // This is a read-only string identifier. It has no setter, so topology is reported here
        // and never changed through this interface.
        string TopologyIdentifier { [System.ComponentModel.Description("")] get; }
        #endregion // TopologyIdentifier


        #region RoutingIdentifier
        // This is a read-only routing identifier, reported alongside RoutingState below. The
        // interface makes no claim that the two are captured together.
        string RoutingIdentifier { [System.ComponentModel.Description("")] get; }
        #endregion // RoutingIdentifier


        #region RoutingState
        // This is read-only. The routing state is surfaced as the RapidProRoutingState enum, so
        // adding enum values changes what automation clients can see here.
        RapidProRoutingState RoutingState { [System.ComponentModel.Description("")] get; }
        #endregion // RoutingState


    }
    /// <summary>
    /// This interface has no InterfaceDeclaration of its own. It reaches the automation surface
    /// only because IPmRapidProIOPlatformInternal names it, by its exact type name, in its
    /// BaseInterfaces string list. Renaming it without updating that string breaks the link, and
    /// the compiler will not catch it.
    /// </summary>
    [System.ComponentModel.Description("")]
    public interface IPmRapidProIOMethodsInternal
    {
        #region ResetIOChannels
        /// <summary>
        /// This takes no arguments and returns nothing. Because it sits on a base listed for the
        /// RapidPro I/O platform, it is reachable from that platform's automation object.
        /// </summary>
        [System.ComponentModel.Description("")]
        void ResetIOChannels();
        #endregion // ResetIOChannels


    }
    /// <summary>
    /// IPmRapidProIOPlatform Interface
    /// </summary>
    [System.ComponentModel.Description("")]
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform", "IPmRapidProIOMethodsInternal", "IPmRapidProHardwareInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmRapidProIOPlatform",

                          ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmRapidProIOPlatformInternal
    {
        // Properties 

        #region InterfaceSelection
        /// <summary>
        /// Hardware interface selector.
        /// </summary>
        IPmMeInterfaceSelection InterfaceSelection { [System.ComponentModel.Description("Hardware interface selector.")] get; }
        #endregion // InterfaceSelection


        #region IOState
        // This is read-only, unlike InterfaceSelection and GeneralSettings, which return settable
        // sub-objects. State is only observed here, never set.
        RapidProIOState IOState { [System.ComponentModel.Description("")] get; }
        #endregion // IOState


        #region GeneralSettings
        /// <summary>
        /// General platform settings.
        /// </summary>
        IPmRapidProIOGeneralSettings GeneralSettings { [System.ComponentModel.Description("General platform settings.")] get; }
        #endregion // GeneralSettings


    }
    /// <summary>
    /// IPmRapidProPlatform Interface
    /// </summary>
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmRapidProHardwareInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmRapidProPlatform",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmRapidProPlatformInternal
    {
        // Properties 

        #region InterfaceSelection
        /// <summary>
        /// Hardware interface selector.
        /// </summary>
        IPmMeInterfaceSelection InterfaceSelection { [System.ComponentModel.Description("Hardware interface selector.")] get; }
        #endregion // InterfaceSelection


        #region GeneralSettings
        /// <summary>
        /// General platform settings.
        /// </summary>
        IPmRapidProGeneralSettings GeneralSettings { [System.ComponentModel.Description("General platform settings.")] get; }
        #endregion // GeneralSettings


    }
    /// <summary>
    /// IPmRealTimeApplicationBase Interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmRealTimeApplicationBase Interface")]
    public interface IPmRealTimeApplicationBase
    {
        // Properties 
        #region FullPath
        string FullPath { get; }
        #endregion // FullPath

        #region Name
        /// <summary>
        /// IPmVEOSApplicationInternal lists this interface by name in its BaseInterfaces. Members
        /// added here therefore also appear on the VEOS application surface.
        /// </summary>
        string Name { get; }
        #endregion // Name

        #region BuildDateTime

        /// <summary>
        /// This is a read-only DateTime with no Description attribute. The contract does not state
        /// whether it is local or UTC time.
        /// </summary>
        DateTime BuildDateTime { get; }
        #endregion // BuildDateTime

    }
    /// <summary>
    /// IPmRealTimeApplicationSupportingPlatform Interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmRealTimeApplicationSupportingPlatform Interface")]
    public interface IPmRealTimeApplicationSupportingPlatform
    {
        // Methods 
        #region LoadRealtimeApplication
        void LoadRealtimeApplication(string ApplicationFullPath);
        #endregion // LoadRealtimeApplication


        #region StopRTP
        /// <summary>
        /// This takes no arguments, so it acts on whatever application the platform currently
        /// holds. There is no path parameter as in LoadRealtimeApplication.
        /// </summary>
        void StopRTP();
        #endregion // StopRTP


        #region RealTimeApplication
        // Properties "IPmRealTimeApplication"
        IPmRealTimeApplication RealTimeApplication { get; }
        #endregion // RealTimeApplication

    }
    /// <summary>
    /// IPmResumeOnlineCalibrationSettings Interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmResumeOnlineCalibrationSettings Interface")]
    public interface IPmResumeOnlineCalibrationBehaviorSettings
    {
        // Properties 
        #region ResumeOnlineCalibrationBehavior
        /// <summary>
        /// Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        /// <summary>
        /// Checks whether the specified resuming behavior is supported by the platform.
        /// </summary>
        [System.ComponentModel.Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        #endregion

        #region AutomaticReconnectBehavior
        /// <summary>
        /// Gets or sets the platform's behavior when the interface connection is lost/reestablished.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }
        #endregion
    }
    /// <summary>
    /// IPmSCALEXIOAssignmentInternal interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] { "IPmAssignmentBase" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmSCALEXIOAssignment",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmSCALEXIOAssignmentInternal interface")]
    public interface IPmSCALEXIOAssignmentInternal
    {
        // Properties 

        #region BoardName
        /// <summary>
        /// Property to specify the board name that is used for assignment.
        /// </summary>
        string BoardName { [System.ComponentModel.Description("Property to specify the board name that is used for assignment.")] get; set; }
        #endregion // BoardName


        #region MACAddress
        /// <summary>
        /// Property to specify the MAC address that is used for assignment.
        /// </summary>
        string MACAddress { [System.ComponentModel.Description("Property to specify the MAC address that is used for assignment.")] get; set; }

        #endregion // MACAddress


        #region NetClient
        /// <summary>
        /// Property to specify the net client that is used for assignment.
        /// </summary>
        string NetClient { [System.ComponentModel.Description("Property to specify the net client that is used for assignment.")] get; set; }

        #endregion // NetClient

        #region AliasName
        /// <summary>
        /// Property to specify the alias name that is used for assignment.
        /// </summary>
        string AliasName { [System.ComponentModel.Description("Property to specify the alias name that is used for assignment.")] get; set; }

        #endregion // AliasName

    }
    /// <summary>
    /// IPmSCALEXIOGeneralSettingsInternal Interface
    /// </summary>
    [System.ComponentModel.Description("IPmSCALEXIOGeneralSettingsInternal Interface")]
    [BaseInterfaces(new string[] { "IPmStartOnlineCalibrationBehaviorSettings", "IPmObserverSupportingPlatform" })]
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmSCALEXIOGeneralSettings",

                          ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmSCALEXIOGeneralSettingsInternal
    {
        // Properties 

        #region StartRealtimeApplicationAfterLoading
        /// <summary>
        /// Property to set if the real-time application is started automatically after loading.
        /// </summary>
        bool StartRealtimeApplicationAfterLoading { [System.ComponentModel.Description("Property to set if the real-time application is started automatically after loading.")] get; set; }
        #endregion // StartRealtimeApplicationAfterLoading

    }

    /// <summary>
    /// IPmSCALEXIOHardwareInformation interface (RCP/HIL device).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",
                          "IPmSCALEXIOHardwareInformation",
                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmSCALEXIOHardwareInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOHardwareInformationInternal
    {
        // Properties 

        #region ProductVersion
        /// <summary>
        /// Gets the product version of the SCALEXIO hardware.
        /// </summary>
        string ProductVersion { [System.ComponentModel.Description("Gets the product version of the SCALEXIO hardware.")] get; }
        #endregion // ProductVersion


        #region Frequency
        /// <summary>
        /// Gets the frequency of the SCALEXIO hardware.
        /// </summary>
        double Frequency { [System.ComponentModel.Description("Gets the frequency of the SCALEXIO hardware.")] get; }
        #endregion // Frequency


        #region CPU
        /// <summary>
        /// Gets the CPU type of the SCALEXIO hardware.
        /// </summary>
        string CPU { [System.ComponentModel.Description("Gets the CPU type of the SCALEXIO hardware.")] get; }
        #endregion // CPU


        #region RAMSize
        /// <summary>
        /// This is a read-only int with no Description attribute, unlike its sibling properties.
        /// The contract gives no unit for it.
        /// </summary>
        int RAMSize { get; }
        #endregion // RAMSize


        #region FlashDriveSize
        /// <summary>
        /// Gets the flash drive size of the SCALEXIO hardware.
        /// </summary>
        int FlashDriveSize { [System.ComponentModel.Description("Gets the flash drive size of the SCALEXIO hardware.")] get; }
        #endregion // FlashDriveSize

    }
    /// <summary>
    /// IPmSCALEXIOIdentificationInformation interface (RCP/HIL device).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmSCALEXIOIdentificationInformation",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmSCALEXIOIdentificationInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOIdentificationInformationInternal
    {
        // Properties 

        #region BoardType
        /// <summary>
        /// Gets the board type of the SCALEXIO hardware.
        /// </summary>
        string BoardType { [System.ComponentModel.Description("Gets the board type of the SCALEXIO hardware.")] get; }
        #endregion // BoardType


        #region Identifier
        /// <summary>
        /// Gets the serial number of the SCALEXIO hardware.
        /// </summary>
        int Identifier { [System.ComponentModel.Description("Gets the serial number of the SCALEXIO hardware.")] get; }
        #endregion // Identifier


        #region BoardName
        /// <summary>
        /// Gets the board name of the SCALEXIO hardware.
        /// </summary>
        string BoardName { [System.ComponentModel.Description("Gets the board name of the SCALEXIO hardware.")] get; }
        #endregion // BoardName


        #region IPAddress
        /// <summary>
        /// Gets the IP address of the SCALEXIO hardware.
        /// </summary>
        string IPAddress { [System.ComponentModel.Description("Gets the IP address of the SCALEXIO hardware.")] get; }
        #endregion // IPAddress

        #region MACAddress
        /// <summary>
        /// Gets the MAC address of the SCALEXIO hardware.
        /// </summary>
        string MACAddress { [System.ComponentModel.Description("Gets the MAC address of the SCALEXIO hardware.")] get; }
        #endregion // MACAddress

    }
    /// <summary>
    /// IPmSCALEXIOPlatformConnectionSettings interface (RCP/HIL device).
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmSCALEXIOPlatformConnectionSettings",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmSCALEXIOPlatformConnectionSettings interface (RCP/HIL device).")]
    public interface IPmSCALEXIOPlatformConnectionSettingsInternal
    {
        // Properties 

        #region BoardName
        /// <summary>
        /// Gets or sets the board name as the filter criterion for a scan.
        /// </summary>
        string BoardName { [System.ComponentModel.Description("Gets or sets the board name as the filter criterion for a scan.")] get; }
        #endregion // BoardName


        #region IPAddress
        /// <summary>
        /// Gets or sets the IP address as the filter criterion for a scan.
        /// </summary>
        string IPAddress { [System.ComponentModel.Description("Gets or sets the IP address as the filter criterion for a scan.")] get; }
        #endregion // IPAddress


        #region AliasName
        /// <summary>
        /// Gets or sets the alias name as the filter criteria for a scan.
        /// </summary>
        string AliasName { [System.ComponentModel.Description("Gets or sets the alias name as the filter criteria for a scan.")] get; }
        #endregion // AliasName


        #region Identifier
        /// <summary>
        /// Gets or sets the serial number as the filter criterion for a scan.
        /// </summary>
        int Identifier { [System.ComponentModel.Description("Gets or sets the serial number as the filter criterion for a scan.")] get; }
        #endregion // Identifier

    }
    /// <summary>
    /// IPmSCALEXIOPlatformInternal Interface (RCP Device)
    /// </summary>
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmControllableRealTimeApplicationSupportingPlatform", "IPmAdvancedControllableRealTimeApplicationSupportingPlatform", "IPmIOPlatformSupportingPlatform", "IPmVariableDescriptionSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmSCALEXIOPlatform",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmSCALEXIOPlatformInternal Interface (RCP Device)")]
    public interface IPmSCALEXIOPlatformInternal
    {
        // Properties 

        #region ConnectionSettings
        /// <summary>
        /// Gets the connection settings object.
        /// </summary>
        IPmSCALEXIOPlatformConnectionSettings ConnectionSettings { [System.ComponentModel.Description("Gets the connection settings object.")] get; }
        #endregion // ConnectionSettings


        #region Identification
        /// <summary>
        /// Gets the identification information object.
        /// </summary>
        IPmSCALEXIOIdentificationInformation Identification { [System.ComponentModel.Description("Gets the identification information object.")] get; }
        #endregion // Identification


        #region Software
        /// <summary>
        /// Gets the software information object.
        /// </summary>
        IPmSCALEXIOSoftwareInformation Software { [System.ComponentModel.Description("Gets the software information object.")] get; }
        #endregion // Software


        #region BoardHardware
        /// <summary>
        /// Gets the hardware information object.
        /// </summary>
        IPmSCALEXIOHardwareInformation BoardHardware { [System.ComponentModel.Description("Gets the hardware information object.")] get; }
        #endregion // BoardHardware


        #region GeneralSettings
        /// <summary>
        /// Gets the GeneralSettings object.
        /// </summary>
        IPmSCALEXIOGeneralSettings GeneralSettings { [System.ComponentModel.Description("Gets the GeneralSettings object.")] get; }
        #endregion // GeneralSettings


        #region Assignment
        /// <summary>
        /// Gets the Assignment object.
        /// </summary>
        IPmSCALEXIOAssignment Assignment { [System.ComponentModel.Description("Gets the Assignment object.")] get; }
        #endregion // Assignment

        #region Platforms
        /// <summary>
        /// Gets the Substitute collection.
        /// </summary>
        IPmPlatforms Platforms { [System.ComponentModel.Description("Gets the Substitute collection.")] get; }
        #endregion // Platforms

    }
    /// <summary>
    /// IPmSCALEXIOSoftwareInformation interface (RCP/HIL device).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmSCALEXIOSoftwareInformation",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmSCALEXIOSoftwareInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOSoftwareInformationInternal
    {
        // Properties 

        #region FirmwareVersion
        /// <summary>
        /// Gets the version of the firmware.
        /// </summary>
        string FirmwareVersion { [System.ComponentModel.Description("Gets the version of the firmware.")] get; }
        #endregion // FirmwareVersion


        #region LastFirmwareUpdate
        /// <summary>
        /// Gets the date of the last firmware update as a string.
        /// </summary>
        string LastFirmwareUpdate { [System.ComponentModel.Description("Gets the date of the last firmware update as a string.")] get; }
        #endregion // LastFirmwareUpdate


        #region FPGAVersion
        /// <summary>
        /// Gets the version of the FPGA.
        /// </summary>
        string FPGAVersion { [System.ComponentModel.Description("Gets the version of the FPGA.")] get; }
        #endregion // FPGAVersion


        #region LastFPGAUpdate
        /// <summary>
        /// Gets the date of the last FPGA update as a string.
        /// </summary>
        string LastFPGAUpdate { [System.ComponentModel.Description("Gets the date of the last FPGA update as a string.")] get; }
        #endregion // LastFPGAUpdate


        #region FPGACoreVersion
        /// <summary>
        /// Gets the version of the core FPGA.
        /// </summary>
        string FPGACoreVersion { [System.ComponentModel.Description("Gets the version of the core FPGA.")] get; }
        #endregion // FPGACoreVersion


        #region BIOSVersion
        /// <summary>
        /// Gets the version of the BIOS
        /// </summary>
        string BIOSVersion { [System.ComponentModel.Description("Gets the version of the BIOS")] get; }
        #endregion // BIOSVersion

    }
    /// <summary>
    /// IPmSeekedPlatformsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmSeekedPlatforms",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmSeekedPlatformsInternal Interface")]
    public interface IPmSeekedPlatformsInternal
    {
        // Properties 

        #region Count
        /// <summary>
        /// Returns the number of platforms in the collection.
        /// </summary>
        int Count { [System.ComponentModel.Description("Returns the number of platforms in the collection.")] get; }
        #endregion // Count


        #region GetEnumerator
        /// <summary>
        /// Returns an enumerator for the platforms collection.
        /// </summary>
        [System.ComponentModel.Description("Returns an enumerator for the platforms collection.")]
        IEnumerator GetEnumerator();
        #endregion // GetEnumerator


        #region Item
        /// <summary>
        /// Returns the platform from the collection specified by the index.
        /// </summary>
        [System.ComponentModel.Description("Returns the platform from the collection specified by the index.")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(object Index);
        #endregion // Item


        #region Contains
        /// <summary>
        /// Checks whether a platform exists in the platforms collection.
        /// </summary>
        [System.ComponentModel.Description("Checks whether a platform exists in the platforms collection.")]
        bool Contains(object Index);
        #endregion // Contains

    }
    /// <summary>
    /// IPmStartOnlineCalibrationBehaviorSettings Interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmStartOnlineCalibrationBehaviorSettings Interface.")]
    public interface IPmStartOnlineCalibrationBehaviorSettings
    {
        // Properties 
        #region StartOnlineCalibrationBehavior
        /// <summary>
        /// Gets or sets the platform's behavior during online transition.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        [System.ComponentModel.Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        #endregion
    }
    /// <summary>
    /// IPmVEOSApplicationInternal Interface
    /// </summary>
    [BaseInterfaces(new string[] { "IPmRealTimeApplicationBase" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmVEOSApplication",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmVEOSApplicationInternal Interface")]
    internal interface IPmVEOSApplicationInternal
    {
        // Properties 

        #region State
        ApplicationState State { get; }
        #endregion // State


        // Methods 
        #region Start
        void Start();
        #endregion // Start


        #region Stop
        // The VEOS application interface is internal, yet it is published as "IPmVEOSApplication"
        // through InterfaceDeclaration. Changes to these methods therefore affect the automation
        // surface, not just this assembly.
        void Stop();
        #endregion // Stop


        #region Unload
        // This takes no arguments and returns no result. Callers get no indication here of whether
        // an application was loaded beforehand.
        void Unload();
        #endregion // Unload

    }
    /// <summary>
    /// IPmVEOSApplicationSupportingPlatform Interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmVEOSApplicationSupportingPlatform Interface")]
    public interface IPmVEOSApplicationSupportingPlatform
    {
        // Methods 
        #region LoadRealtimeApplication
        void LoadRealtimeApplication(string ApplicationFullPath);
        #endregion // LoadRealtimeApplication


        #region RealTimeApplication
        // Properties "IPmVEOSApplication"
        IPmVEOSApplication RealTimeApplication { get; }
        #endregion // RealTimeApplication

    }
    /// <summary>
    /// IPmVEOSAssignmentInternal Interface
    /// </summary>
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] { "IPmAssignmentBase" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmVEOSAssignment",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComVisible(false)]

    [System.ComponentModel.Description("IPmVEOSAssignmentInternal Interface")]
    public interface IPmVEOSAssignmentInternal
    {
        // Properties 

        #region BoardName
        string BoardName { get; set; }
        #endregion // BoardName


        #region SerialNumber
        // This is an int here, while SerialNumber on IPmVEOSPlatformConnectionSettingsInternal is
        // a string. Values passed between the two need an explicit conversion.
        int SerialNumber { get; set; }
        #endregion // SerialNumber


        #region NetClient
        // This is a settable string with no Description attribute. The interface-level
        // InterfaceAccess "ConfigurationAllowed" covers this setter as well.
        string NetClient { get; set; }
        #endregion // NetClient

    }
    /// <summary>
    /// IPmVEOSIdentificationInformation interface.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmVEOSIdentificationInformation",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmVEOSIdentificationInformation interface.")]
    public interface IPmVEOSIdentificationInformationInternal
    {
        // Properties 

        #region BoardType
        /// <summary>
        /// Gets the board type of VEOS.
        /// </summary>
        string BoardType { [System.ComponentModel.Description("Gets the board type of VEOS.")] get; }
        #endregion // BoardType


        #region Identifier
        /// <summary>
        /// Gets the serial number of VEOS.
        /// </summary>
        int Identifier { [System.ComponentModel.Description("Gets the serial number of VEOS.")] get; }
        #endregion // Identifier


        #region BoardName
        /// <summary>
        /// Gets the board name of VEOS.
        /// </summary>
        string BoardName { [System.ComponentModel.Description("Gets the board name of VEOS.")] get; }
        #endregion // BoardName


        #region IPAddress
        /// <summary>
        /// Gets the IP address of VEOS.
        /// </summary>
        string IPAddress { [System.ComponentModel.Description("Gets the IP address of VEOS.")] get; }
        #endregion // IPAddress

    }
    /// <summary>
    /// IPmVEOSPlatformConnectionSettings interface.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmVEOSPlatformConnectionSettings",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmVEOSPlatformConnectionSettings interface.")]
    public interface IPmVEOSPlatformConnectionSettingsInternal
    {
        // Properties 

        #region BoardName
        /// <summary>
        /// Gets or sets the board name as the filter criterion for a scan.
        /// </summary>
        string BoardName { [System.ComponentModel.Description("Gets or sets the board name as the filter criterion for a scan.")] get; }
        #endregion // BoardName


        #region IPAddress
        /// <summary>
        /// Gets or sets the IP address as the filter criterion for a scan.
        /// </summary>
        string IPAddress { [System.ComponentModel.Description("Gets or sets the IP address as the filter criterion for a scan.")] get; }
        #endregion // IPAddress


        #region AliasName
        /// <summary>
        /// Gets or sets the alias name as filter criterion for scan.
        /// </summary>
        string AliasName { [System.ComponentModel.Description("Gets or sets the alias name as filter criterion for scan.")] get; }
        #endregion // AliasName


        #region SerialNumber
        /// <summary>
        /// Gets or sets the serial number as the filter criterion for a scan.
        /// </summary>
        string SerialNumber { [System.ComponentModel.Description("Gets or sets the serial number as the filter criterion for a scan.")] get; }
        #endregion // SerialNumber

    }
    /// <summary>
    /// IPmVEOSPlatformInternal Interface.
    /// </summary>
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmVEOSApplicationSupportingPlatform", "IPmVariableDescriptionSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmVEOSPlatform",

                          ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmVEOSPlatformInternal Interface.")]
    public interface IPmVEOSPlatformInternal
    {
        // Properties 

        #region GeneralSettings
        /// <summary>
        /// Gets the GeneralSettings object.
        /// </summary>
        IPmVEOSGeneralSettings GeneralSettings { [System.ComponentModel.Description("Gets the GeneralSettings object.")] get; }
        #endregion // GeneralSettings


        #region ConnectionSettings
        /// <summary>
        /// Gets the connection settings object.
        /// </summary>
        IPmVEOSPlatformConnectionSettings ConnectionSettings { [System.ComponentModel.Description("Gets the connection settings object.")] get; }
        #endregion // ConnectionSettings


        #region Identification
        /// <summary>
        /// Gets the identification information object.
        /// </summary>
        IPmVEOSIdentificationInformation Identification { [System.ComponentModel.Description("Gets the identification information object.")] get; }
        #endregion // Identification


        #region Assignment
        /// <summary>
        /// Gets the Assignment object.
        /// </summary>
        IPmVEOSAssignment Assignment { [System.ComponentModel.Description("Gets the Assignment object.")] get; }
        #endregion // Assignment

    }
    /// <summary>
    /// IPmVariableDescriptionSupportingPlatform Interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.Description("IPmVariableDescriptionSupportingPlatform Interface")]
    public interface IPmVariableDescriptionSupportingPlatform
    {
        // Properties 

        #region VariableDescriptions
        /// <summary>
        /// Returns the list of variable descriptions available for the platform.
        /// </summary>
        object VariableDescriptions { [System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")] get; }
        #endregion // VariableDescriptions


        #region ActiveVariableDescription
        /// <summary>
        /// Returns the platform's active variable description.
        /// </summary>
        object ActiveVariableDescription { [System.ComponentModel.Description("Returns the platform's active variable description.")] get; }
        #endregion // ActiveVariableDescription

    }
    /// <summary>
    /// InterfaceAccess Direct with "ConfigurationAllowed" applies to the whole interface. Both
    /// setters below are therefore covered by that access key without a per-member MemberAccess
    /// attribute.
    /// </summary>
    [System.ComponentModel.Description("")]
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmXCPCanAckSettings",

                          ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmXCPCanAckSettingsInternal
    {
        // Properties 

        #region UseAcknowledgeCheck
        bool UseAcknowledgeCheck { [System.ComponentModel.Description("")] get; set; }
        #endregion // UseAcknowledgeCheck


        #region Timeout
        /// <summary>
        /// This is settable and covered by the interface-wide "ConfigurationAllowed" access. The
        /// contract gives no unit or range for the int.
        /// </summary>
        int Timeout { [System.ComponentModel.Description("")] get; set; }
        #endregion // Timeout

    }
    /// <summary>
    /// IPmXCPChecksumCalculationInternal Interface
    /// </summary>
    [InterfaceAccess(AccessMemberType.Direct, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.ComponentModel.Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation",

                          "IPmXCPChecksumCalculation",

                          ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmXCPChecksumCalculationInternal
    {
        // Properties 

        #region Algorithm
        XCPChecksumCalculationType Algorithm { [System.ComponentModel.Description("")] get; set; }
        #endregion // Algorithm


        #region ChecksumDLLFullPath
        /// <summary>
        /// This is a settable path string, next to the Algorithm selector. The contract does not
        /// tie its use to any particular XCPChecksumCalculationType value.
        /// </summary>
        string ChecksumDLLFullPath { [System.ComponentModel.Description("")] get; set; }
        #endregion // ChecksumDLLFullPath


        #region MAX_BLOCK_SIZE
        /// <summary>
        /// The name is kept in upper case as part of the published member name. Renaming it changes
        /// the automation member that scripts call.
        /// </summary>
        int MAX_BLOCK_SIZE { [System.ComponentModel.Description("")] get; set; }
        #endregion // MAX_BLOCK_SIZE


        #region UseChecksumCalculation
        /// <summary>
        /// Gets or sets checksum calculation enabling and disabling.
        /// </summary>
        bool UseChecksumCalculation { [System.ComponentModel.Description("Gets or sets checksum calculation enabling and disabling.")] get; set; }
        #endregion // UseChecksumCalculation

    }
}
