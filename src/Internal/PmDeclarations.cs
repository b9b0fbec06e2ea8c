/*
 * Declares the internal interfaces from which public COM dispatch interfaces are described for
 * several measurement and calibration platforms: ECU diagnostics, FlexRay monitoring, GME and
 * GSI2. Each InterfaceDeclaration names the public interface in the
 * torneTec.PlatformManagement.Automation namespace that the internal one stands for, and member
 * types refer to those public names, so the declarations form an object graph a client walks from
 * a platform down to settings, collections and items. BaseInterfaces attributes compose interfaces
 * by listing other interface names as strings. InterfaceAccess and MemberAccess attributes tie
 * setters or methods to the ConfigurationAllowed access rule, while getters are left untagged.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only collection exposed as a dispatch interface, so members take and return loosely
    /// typed values that late-bound clients can pass; there is no Add or Remove here, so callers
    /// can only count, enumerate, test and fetch.
    /// </summary>
    [Description("The collection of logical links.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsLogicalLinks", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsLogicalLinksInternal {
        [Description("Gets the number of available logical links.")]
        int Count {
            [Description("Gets the number of available logical links.")]
            get;
        }

        /// <summary>
        /// A GetEnumerator returning the non-generic IEnumerator is the shape COM interop maps to
        /// dispatch enumeration, which is what lets scripting clients iterate the collection with
        /// For Each.
        /// </summary>
        [Description("Gets an enumerator for the logical links collection.")]
        IEnumerator GetEnumerator();

        [Description("Checks whether the specified item is part of the collection.")]
        bool Contains(object Item);

        /// <summary>
        /// Index is typed object so one member accepts either a short name string or a numeric
        /// position, as the description states; which key kinds are accepted is decided by the
        /// implementation, not by this signature.
        /// </summary>
        [Description("Gets an item from the collection. The item may be specified by short name or by its numerical index within the collection.")]
        IPmECUDiagnosticsLogicalLink Item(object Index);
    }

    /// <summary>
    /// Carries no InterfaceDeclaration, so it gains no public interface of its own; its three ODX
    /// name properties reach clients only through interfaces that list it in BaseInterfaces, such
    /// as the vehicle and selected vehicle interfaces below.
    /// </summary>
    [Description("IPmECUDiagnosticsNamedObjectInternal Interface.")]
    public interface IPmECUDiagnosticsNamedObjectInternal {
        string ShortName {
            [Description("The short name as specified in the ODX database.")]
            get;
        }
        string LongName {
            [Description("The long name as specified in the ODX database.")]
            get;
        }
        string Description {
            [Description("The description as specified in the ODX database.")]
            get;
        }
    }

    /// <summary>
    /// The BaseInterfaces list composes the public platform interface from seven named capability
    /// interfaces (base, variable description, calibration, measurement, hot plug and the two
    /// individual state transition interfaces), and only the three settings and database getters
    /// are declared here.
    /// </summary>
    [Description("The ECU Diagnostics v.2.0.1 platform.")]
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsPlatformInternal {
        IPmECUDiagnosticsDatabase ActiveDiagnosticsDatabase {
            [Description("Gets the active diagnostics database in the device.")]
            get;
        }

        IPmDiagnosticsPlatformGeneralSettings GeneralSettings {
            [Description("Gets the general settings of the device.")]
            get;
        }

        IPmECUDiagnosticsDiagnosticsSettings DiagnosticsSettings {
            [Description("Gets the diagnostc settings of the device.")]
            get;
        }
    }

    /// <summary>
    /// The object returned by IPmECUDiagnosticsVehicleInternal.Select; it inherits ShortName,
    /// LongName and Description from the named object interface and adds the route to the logical
    /// link selection for that vehicle.
    /// </summary>
    [BaseInterfaces(new string[] { "IPmECUDiagnosticsNamedObjectInternal" })]
    [Description("The selected vehicle.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsSelectedVehicle", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsSelectedVehicleInternal {
        IPmECUDiagnosticsLogicalLinkSelection LogicalLinkSelection {
            [Description("Gets the logical link selection for the selected vehicle.")]
            get;
        }
    }

    /// <summary>
    /// InterfaceAccess applies to methods here, so Select is the member tied to
    /// ConfigurationAllowed while the IsSelected getter and the inherited name getters stay
    /// untagged.
    /// </summary>
    [InterfaceAccess(AccessMemberType.Methods, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] { "IPmECUDiagnosticsNamedObjectInternal" })]
    [Description("An available vehicle.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsVehicle", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsVehicleInternal {
        // Returns the selected vehicle object, which is the same kind of object
        // IPmECUDiagnosticsVehicleSelectionInternal.SelectedVehicle exposes; IsSelected lets a
        // client check the state without selecting.
        [Description("Selects a vehicle in the device.")]
        IPmECUDiagnosticsSelectedVehicle Select();

        bool IsSelected {
            [Description("Gets a value indicating whether the vehicle is selected.")]
            get;
        }
    }

    /// <summary>
    /// Entry point for choosing a vehicle: a client reads Vehicles, picks an item by name or index,
    /// calls Select on it, and can then read SelectedVehicle and its LogicalLinkSelection.
    /// </summary>
    [Description("The vehicle selection.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsVehicleSelection", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnosticsVehicleSelectionInternal {
        IPmECUDiagnosticsSelectedVehicle SelectedVehicle {
            [Description("Gets the currently selected vehicle.")]
            get;
        }

        IPmECUDiagnosticsVehicles Vehicles {
            [Description("Gets the collection of available vehicles.")]
            get;
        }
    }

    /// <summary>
    /// Same collection shape as the logical links collection (Count, GetEnumerator, Contains,
    /// Item), but items are available vehicles.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsVehicles", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of available vehicles.")]
    public interface IPmECUDiagnosticsVehiclesInternal {
        [Description("Gets the number of items in the vehicles collection.")]
        int Count {
            [Description("Gets the number of items in the vehicles collection.")]
            get;
        }

        [Description("Gets an enumerator for the items in the logical links collection. ")]
        IEnumerator GetEnumerator();

        [Description("Checks whether a specified item is part of the vehicles collection.")]
        bool Contains(object Item);

        /// <summary>
        /// As with logical links, the object parameter allows lookup either by short name or by
        /// numeric index.
        /// </summary>
        [Description("Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index within the collection.")]
        IPmECUDiagnosticsVehicle Item(object Index);
    }

    /// <summary>
    /// Not declared as a public interface itself; its two EPK strings reach clients through the GME
    /// and GSI2 ECU information interfaces, which list it in BaseInterfaces.
    /// </summary>
    [Description("")]
    public interface IPmECUInformationBaseInternal {
        string EPK_Image {
            [Description("")]
            get;
        }

        string EPK_A2L {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Only the EthernetProtocol setter is tied to ConfigurationAllowed by the PropertySetters
    /// access; reading the protocol is untagged.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmEthernetSettings", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmEthernetSettingsInternal {
        EthernetProtocol EthernetProtocol {
            [Description("")]
            get;
            set;
        }
    }

    /// <summary>
    /// Marked ComVisible(false) and given no InterfaceDeclaration, so it is not exposed to COM
    /// clients and has no public interface name.
    /// </summary>
    [Description("IPmFlashRealTimeApplicationSupportingPlatform Interface")]
    [ComVisible(false)]
    public interface IPmFlashRealTimeApplicationSupportingPlatform {
        void ClearCompleteFlash();
        void LoadRealTimeApplicationToFlash(string ApplicationFullPath);
    }

    /// <summary>
    /// A single name and value pair from the communication controller settings; Name is read-only
    /// and Value is a settable string, and only that setter falls under the PropertySetters access
    /// rule.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayCommunicationControllerProperty", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayCommunicationControllerPropertyInternal {
        string Name {
            [Description("")]
            get;
        }

        string Value {
            [Description("")]
            get;
            set;
        }
    }

    /// <summary>
    /// Collection of controller property pairs; Item takes an object key and there is no Contains
    /// member, unlike most other collections in these declarations.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayCommunicationControllerSettings", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayCommunicationControllerSettingsInternal {
        [Description("")]
        int Count {
            [Description("")]
            get;
        }

        [Description("")]
        IEnumerator GetEnumerator();

        [Description("")]
        IPmFlexRayCommunicationControllerProperty Item(object Index);
    }

    /// <summary>
    /// Has no InterfaceAccess attribute, so access is set per member: only Select carries
    /// MemberAccess, while Interface and ControllerIndex remain plain getters.
    /// </summary>
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayController", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayControllerInternal {
        IPmFlexRayInterface Interface {
            [Description("")]
            get;
        }

        int ControllerIndex {
            [Description("")]
            get;
        }

        /// <summary>
        /// Tied to ConfigurationAllowed through its own MemberAccess, because the interface carries
        /// no interface-wide access attribute.
        /// </summary>
        [Description("")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select();
    }

    /// <summary>
    /// Controllers of a FlexRay interface, reached through IPmFlexRayInterfaceInternal.Controllers
    /// or IPmFlexRayInterfaceSelectionInternal.AvailableControllers.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayControllers", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayControllersInternal {
        int Count {
            [Description("")]
            get;
        }

        [Description("")]
        IEnumerator GetEnumerator();

        [Description("")]
        IPmFlexRayController Item(object Index);

        /// <summary>
        /// Second lookup keyed by the int ControllerIndex that each controller reports, as an
        /// alternative to the loosely typed Item key.
        /// </summary>
        [Description("")]
        IPmFlexRayController ItemByControllerIndex(int ControllerIndex);
    }

    /// <summary>
    /// One FlexRay hardware interface, linked both up to its Vendor and down to its Controllers, so
    /// a client can move in either direction through the graph.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayInterface", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayInterfaceInternal {
        string Name {
            [Description("")]
            get;
        }

        string SerialNumber {
            [Description("")]
            get;
        }
        IPmFlexRayInterfaceVendor Vendor {
            [Description("")]
            get;
        }

        IPmFlexRayControllers Controllers {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Root of FlexRay hardware selection for the monitoring platform: from here a client reaches
    /// vendors, their interfaces and controllers, or the currently selected controller.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayInterfaceSelection", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayInterfaceSelectionInternal {
        /// <summary>
        /// The only settable member on this interface, and thus the one setter governed by the
        /// PropertySetters access rule.
        /// </summary>
        bool AutomaticAssignment {
            [Description("")]
            get;
            set;
        }

        IPmFlexRaySelectedController SelectedController {
            [Description("")]
            get;
        }

        IPmFlexRayInterfaceVendors Vendors {
            [Description("")]
            get;
        }

        IPmFlexRayControllers AvailableControllers {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// A vendor gives two routes to choosing a controller: AvailableInterfaces for present
    /// hardware, and OfflineConfiguration for choosing by user identifier and controller index.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayInterfaceVendor", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayInterfaceVendorInternal {
        string Name {
            [Description("")]
            get;
        }

        /// <summary>
        /// Offline configuration belonging to this vendor; its Vendor property points back here.
        /// </summary>
        IPmFlexRayOfflineConfiguration OfflineConfiguration {
            [Description("")]
            get;
        }

        IPmFlexRayInterfaces AvailableInterfaces {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Vendor collection; unlike the ECU diagnostics collections, Contains takes a string rather
    /// than an object.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayInterfaceVendors", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayInterfaceVendorsInternal {
        [Description("")]
        int Count {
            [Description("")]
            get;
        }

        [Description("")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Checks membership by a vendor string instead of an item object.
        /// </summary>
        [Description("")]
        bool Contains(string Vendor);

        [Description("")]
        IPmFlexRayInterfaceVendor Item(object Index);
    }

    /// <summary>
    /// Interfaces offered by one vendor, returned by
    /// IPmFlexRayInterfaceVendorInternal.AvailableInterfaces.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayInterfaces", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayInterfacesInternal {
        int Count {
            [Description("")]
            get;
        }

        /// <summary>
        /// Checks membership by a string identifier, the same kind of value
        /// OfflineConfiguration.Select takes as its UserIdentifier argument.
        /// </summary>
        [Description("")]
        bool Contains(string UserIdentifer);

        [Description("")]
        IEnumerator GetEnumerator();

        [Description("")]
        IPmFlexRayInterface Item(object Index);
    }

    /// <summary>
    /// Key slot settings for monitoring: the usage Type and the int SlotIdentifier are both
    /// settable, and both setters fall under the PropertySetters access rule.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayMonitoringKeySlotUsage", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayMonitoringKeySlotUsageInternal {
        FlexRayKeySlotUsageType Type {
            [Description("")]
            get;
            set;
        }

        int SlotIdentifier {
            [Description("")]
            get;
            set;
        }
    }

    /// <summary>
    /// Composed from five capability interfaces; unlike the ECU diagnostics, GME and GSI2
    /// platforms, its list names neither IPmCalibrationPlatform nor IPmHotPlugPlatform.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmMeasurementPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayMonitoringPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayMonitoringPlatformInternal {
        IPmFlexRayInterfaceSelection InterfaceSelection {
            [Description("")]
            get;
        }

        IPmFlexRayMonitoringSettings FlexRaySettings {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Settings reached through IPmFlexRayMonitoringPlatformInternal.FlexRaySettings, grouping the
    /// controller property collection with the monitoring key slot.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayMonitoringSettings", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayMonitoringSettingsInternal {
        IPmFlexRayCommunicationControllerSettings CommunicationControllerSettings {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the monitoring key slot type, which is a different type from the
        /// IPmXCPonFlexRayKeySlotUsage that IPmFlexRaySettingsInternal.KeySlot returns.
        /// </summary>
        IPmFlexRayMonitoringKeySlotUsage KeySlot {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Read-only view of an offline choice: Vendor, UserIdentifier and ControllerIndex can only be
    /// changed together, through Select.
    /// </summary>
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRayOfflineConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRayOfflineConfigurationInternal {
        IPmFlexRayInterfaceVendor Vendor {
            [Description("")]
            get;
        }

        string UserIdentifier {
            [Description("")]
            get;
        }

        int ControllerIndex {
            [Description("")]
            get;
        }

        /// <summary>
        /// Takes both the user identifier and the controller index in one call, so a choice is
        /// never half set; the call is tied to ConfigurationAllowed by MemberAccess.
        /// </summary>
        [Description("")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select(string UserIdentifier, int ControllerIndex);
    }

    /// <summary>
    /// Result of selection, exposing both the offline configuration and the chosen controller
    /// object.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRaySelectedController", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRaySelectedControllerInternal {
        IPmFlexRayOfflineConfiguration OfflineConfiguration {
            [Description("")]
            get;
        }

        IPmFlexRayController Controller {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// FlexRay settings in which the controller configuration and the external configuration file
    /// path are settable, while the FIBEX path referenced by the A2L file can only be read.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmFlexRaySettings", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmFlexRaySettingsInternal {
        FlexRayControllerConfiguration ControllerConfiguration {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Read-only, unlike ExternalConfigurationFileFullPath below.
        /// </summary>
        string FibexFileReferencedByA2LFullPath {
            [Description("")]
            get;
        }

        string ExternalConfigurationFileFullPath {
            [Description("")]
            get;
            set;
        }
        IPmFlexRayCommunicationControllerSettings CommunicationControllerSettings {
            [Description("")]
            get;
        }

        /// <summary>
        /// XCP on FlexRay key slot usage, a separate type from the monitoring key slot in
        /// IPmFlexRayMonitoringSettingsInternal.
        /// </summary>
        IPmXCPonFlexRayKeySlotUsage KeySlot {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Like IPmFlashRealTimeApplicationSupportingPlatform, marked ComVisible(false) with no
    /// InterfaceDeclaration, so its four parameterless methods stay off the COM surface.
    /// </summary>
    [Description("IPmFlightRecorderSupportingPlatform Interface")]
    [ComVisible(false)]
    public interface IPmFlightRecorderSupportingPlatform {
        void ClearFlashApplicationMemory();
        void ClearFlightRecorderMemory();
        void ClearNonvolatileData();
        void UploadFlightRecorderData();
    }

    /// <summary>
    /// Adds GME-specific ECU state, EPK, page concept and code check values to the EPK_Image and
    /// EPK_A2L pair inherited from IPmECUInformationBaseInternal.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGMEECUInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] { "IPmECUInformationBaseInternal" })]
    public interface IPmGMEECUInformationInternal {
        GMEState ECUState {
            [Description("")]
            get;
        }

        string EPK_ECU {
            [Description("")]
            get;
        }

        PageConcept PageConcept {
            [Description("")]
            get;
        }

        string CodeCheck_StartPage {
            [Description("")]
            get;
        }

        string CodeCheck_ECUFlash {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Not declared as a public interface itself; FlashStartPage reaches clients through
    /// IPmGMEPlatformInternal, which lists this interface in BaseInterfaces.
    /// </summary>
    [Description("")]
    public interface IPmGMEMethodsInternal {
        [Description("")]
        void FlashStartPage(PageType SourcePage);
    }

    /// <summary>
    /// Eleven base interfaces compose the GME platform, including the GME methods and ECU
    /// information interfaces declared here, plus memory segment and image support.
    /// </summary>
    [Description("")]
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmGMEMethodsInternal", "IPmGMEECUInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGMEPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGMEPlatformInternal {
        IPmMeInterfaceSelection InterfaceSelection {
            [Description("Hardware interface selector.")]
            get;
        }

        IPmGMEGeneralSettings GeneralSettings {
            [Description("General platform settings.")]
            get;
        }
    }

    /// <summary>
    /// Algorithm and MAX_BLOCK_SIZE are read-only, so UseChecksumCalculation is the only member
    /// whose setter falls under the ConfigurationAllowed access rule.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSI2ChecksumCalculation", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmGSI2ChecksumCalculationInternal {
        XCPChecksumCalculationType Algorithm {
            [Description("")]
            get;
        }

        int MAX_BLOCK_SIZE {
            [Description("")]
            get;
        }

        bool UseChecksumCalculation {
            [Description("Gets or sets checksum calculation enabling and disabling.")]
            get;
            set;
        }
    }

    /// <summary>
    /// GSI2 counterpart of the GME ECU information interface; it shares the inherited EPK pair and
    /// PageConcept and adds XCP slave identification, version strings and session states.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSI2ECUInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] { "IPmECUInformationBaseInternal" })]
    public interface IPmGSI2ECUInformationInternal {
        string EPK_ECU {
            [Description("")]
            get;
        }

        PageConcept PageConcept {
            [Description("")]
            get;
        }

        IPmXCPSlaveIdentifications SlaveIdentification {
            [Description("")]
            get;
        }

        string TransportLayerVersion {
            [Description("")]
            get;
        }

        string ProtocolLayerVersion {
            [Description("")]
            get;
        }
        IPmXCPSessionStates SessionStates {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Composed like the GME platform, but lists IPmXCPMethodsInternal and the GSI2 ECU information
    /// interface in place of the two GME interfaces.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmXCPMethodsInternal", "IPmGSI2ECUInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSI2Platform", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmGSI2PlatformInternal {
        IPmNetworkAdapterSelection NetworkAdapterSelection {
            [Description("")]
            get;
        }

        // Two separate Ethernet settings objects exist on this platform: this general
        // IPmEthernetSettings and GSI2EthernetSettings, which has the XCP on Ethernet settings
        // type.
        IPmEthernetSettings EthernetSettings {
            [Description("")]
            get;
        }

        IPmXCPonEthernetSettings GSI2EthernetSettings {
            [Description("")]
            get;
        }

        IPmGSI2Settings GSI2Settings {
            [Description("")]
            get;
        }

        IPmGSI2TransportLayerSettings GSI2TransportLayerSettings {
            [Description("")]
            get;
        }

        IPmXCPonEthernetGeneralSettings GeneralSettings {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Reached through IPmGSI2SettingsInternal.Advanced; CyclicStatusDetection is the only settable
    /// member, while logging and timeout settings are sub-objects.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSI2SettingsAdvanced", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmGSI2SettingsAdvancedInternal {
        string XCPDriverVersion {
            [Description("")]
            get;
        }

        bool CyclicStatusDetection {
            [Description("")]
            get;
            set;
        }

        IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging {
            [Description("")]
            get;
        }

        IPmXCPTimeoutSettings TimeoutSettings {
            [Description("")]
            get;
        }
    }

    /// <summary>
    /// Top-level GSI2 settings holding QuickStart and the checksum and advanced sub-objects;
    /// QuickStart is the only setter on this interface.
    /// </summary>
    [InterfaceAccess(AccessMemberType.PropertySetters, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSI2Settings", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmGSI2SettingsInternal {
        IPmGSI2ChecksumCalculation ChecksumCalculation {
            [Description("")]
            get;
        }

        bool QuickStart {
            [Description("")]
            get;
            set;
        }

        IPmGSI2SettingsAdvanced Advanced {
            [Description("")]
            get;
        }
    }

}
