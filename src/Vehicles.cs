namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("18A7913D-DAEF-42e8-BF12-6BE6F27814C0")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("A vehicle.")]
    public interface IPmECUDiagnostics2Vehicle {
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2VehicleInternal))]
        bool IsSelected {
            [Description("Gets a value indicating whether the vehicle is selected.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string ShortName {
            [Description("The short name as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string LongName {
            [Description("The long name as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string Description {
            [Description("The description as specified in the ODX database.")]
            get;
        }
        
        // Method:Select
        [MethodOrigin(typeof(IPmECUDiagnostics2VehicleInternal))]
        [Description("Selects the vehicle")]
        IPmECUDiagnostics2SelectedVehicle Select();
    }
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F772F2CA-538C-4cc2-A28B-EA07400E3FA8")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("The vehicle selection.")]
    public interface IPmECUDiagnostics2VehicleSelection {
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2VehicleSelectionInternal))]
        IPmECUDiagnostics2SelectedVehicle SelectedVehicle {
            [Description("Gets the currently selected vehicle.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2VehicleSelectionInternal))]
        IPmECUDiagnostics2Vehicles Vehicles {
            [Description("The collection of available vehicles.")]
            get;
        }
    }
    
    [Guid("F9351F14-BB8A-419f-B4A7-7C3BBB8AA7F2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("The collection of vehicles.")]
    public interface IPmECUDiagnostics2Vehicles {
        // Method:Item(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2VehiclesInternal))]
        [Description("Gets an item from the vehicles collection. The item may be specified by its short name o" +
            "r by its numerical index.")]
        IPmECUDiagnostics2Vehicle Item(object Index);
        
        // Method:GetEnumerator
        [MethodOrigin(typeof(IPmECUDiagnostics2VehiclesInternal))]
        [Description("Gets an enumerator for the items in the logical links collection. ")]
        System.Collections.IEnumerator GetEnumerator();
        
        // Method:Contains(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2VehiclesInternal))]
        [Description("Checks whether a specified item is part of the vehicles collection.")]
        bool Contains(object Item);
        
        [MethodOrigin(typeof(IPmECUDiagnostics2VehiclesInternal))]
        [Description("Gets the number of items in the vehicles collection.")]
        int Count {
            [Description("Gets the number of items in the vehicles collection.")]
            get;
        }
    }
}
