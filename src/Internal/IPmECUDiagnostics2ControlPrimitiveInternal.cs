using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// A control primitive.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ControlPrimitive", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A control primitive.")]
    public interface IPmECUDiagnostics2ControlPrimitiveInternal
     {
         /// <summary>
         /// Gets the description of the control primitive as specified in the ODX database.
         /// </summary>
         string Description { [Description("Gets the description of the control primitive as specified in the ODX database.")] get; }
       
         /// <summary>
         /// Executes the ControlPrimitive with the current parameters configuration.
         /// </summary>
         [Description("Executes the ControlPrimitive with the current parameters configuration.")]
         IPmECUDiagnostics2ControlPrimitivesResponses Execute();

         /// <summary>
         /// The logical link the control primitive belongs to.
         /// </summary>
         [Description("The logical link the control primitive belongs to.")]
         IPmECUDiagnostics2ActiveLogicalLink LogicalLink { [Description("The logical link the control primitive belongs to.")] get; }

         /// <summary>
         /// Gets the long name of the ControlPrimitive as specified in the ODX database.
         /// </summary>
         string LongName { [Description("Gets the long name of the ControlPrimitive as specified in the ODX database.")] get; }

         /// <summary>
         /// Gets the request parameters of the control primitive.
         /// </summary>
         IPmECUDiagnostics2RequestParameters RequestParameters { [Description("Gets the request parameters of the control primitive.")] get; }
        
         /// <summary>
         /// Gets the semantic of the control primitive as specified in the ODX database.
         /// </summary>
         string Semantic { [Description("Gets the semantic of the control primitive as specified in the ODX database.")] get; }
        
         /// <summary>
         /// Gets the short name of the control primitive as specified in the ODX database.
         /// </summary>
         string ShortName { [Description("Gets the short name of the control primitive as specified in the ODX database.")] get; }

         /// <summary>
         /// Gets the functional classes of this control primitive.
         /// </summary>
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses { [Description("Gets the functional classes of this control primitive.")] get; }
     }
}
