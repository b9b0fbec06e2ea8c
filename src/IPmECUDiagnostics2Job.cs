using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     Represents a job of a logical link for the tool automation.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8BCE36D5-93C0-4C8D-8804-FC5533E1BEAD")]
    [System.ComponentModel.Description("Represents a job of a logical link for the tool automation.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2Job
    {
        /// <summary>
        ///     Executes the job with currently set values of the input parameters.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobInternal))]
        [System.ComponentModel.Description("Executes the job with currently set values of the input parameters.")]
        IPmECUDiagnostics2JobResponses Execute();

        /// <summary>
        ///     Gets the description of the job as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobInternal))]
        [System.ComponentModel.Description("Gets the description of the job as specified in the ODX database.")]
        string Description { get; }

        /// <summary>
        ///     Gets the collection of input parameters for the job.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobInternal))]
        [System.ComponentModel.Description("Gets the collection of input parameters for the job.")]
        IPmECUDiagnostics2RequestParameters InputParameters { get; }

        /// <summary>
        ///     Gets the logical link that this job belongs to.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobInternal))]
        [System.ComponentModel.Description("Gets the logical link that this job belongs to.")]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink { get; }

        /// <summary>
        ///     Gets the long name of the job.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobInternal))]
        [System.ComponentModel.Description("Gets the long name of the job.")]
        string LongName { get; }

        /// <summary>
        ///     Gets the semantics of the job as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobInternal))]
        [System.ComponentModel.Description("Gets the semantics of the job as specified in the ODX database.")]
        string Semantic { get; }

        /// <summary>
        ///     Gets the short name of the job as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobInternal))]
        [System.ComponentModel.Description("Gets the short name of the job as specified in the ODX database.")]
        string ShortName { get; }

        /// <summary>
        ///     Gets the functional classes of this job.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobInternal))]
        [System.ComponentModel.Description("Gets the functional classes of this job.")]
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses { get; }
    }
}
