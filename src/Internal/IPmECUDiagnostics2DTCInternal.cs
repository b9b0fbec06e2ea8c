using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents a DTC from a Faultread operation.
    /// </summary>
    [Description("Represents a DTC from a Faultread operation.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DTC", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2DTCInternal
     {
         /// <summary>
         /// Gets the description text of the DTC.
         /// </summary>
         string Description { [Description("Gets the description text of the DTC.")] get; }

         /// <summary>
         /// Gets the number of the DTC.
         /// </summary>
         int DTCNumber { [Description("Gets the number of the DTC.")] get; }

         /// <summary>
         /// Gets the level of the DTC.
         /// </summary>
         int Level { [Description("Gets the level of the DTC.")] get; }

         /// <summary>
         /// Gets the additional parameters of the DTC.
         /// </summary>
         IPmECUDiagnostics2ResponseParameters Parameters { [Description("Gets the additional parameters of the DTC.")] get; }

       
         /// <summary>
         /// Gets the short name of the DTC.
         /// </summary>
         string ShortName { [Description("Gets the short name of the DTC.")] get; }

         /// <summary>
         /// Gets the display trouble code of the DTC.
         /// </summary>
         string DisplayTroubleCode { [Description("Gets the display trouble code of the DTC.")] get; }

         /// <summary>
         /// Gets the long name of the DTC.
         /// </summary>
         string LongName { [Description("Gets the long name of the DTC.")] get; }

         /// <summary>
         /// Gets the text of the DTC.
         /// </summary>
         string Text { [Description("Gets the text of the DTC.")] get; }
     }
}
