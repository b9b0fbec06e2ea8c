namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a job of a logical link for the tool automation.
    /// </summary>
    [Description("Represents a job of a logical link for the tool automation.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Job", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2JobInternal
    {
        /// <summary>
        /// Gets the description of the job as specified in the ODX database.
        /// </summary>
        /// <returns>the description of the job as specified in the ODX database.</returns>
        [Description("Gets the description of the job as specified in the ODX database.")]
        string Description { get; }

        /// <summary>
        /// Executes the job with currently set values of the input parameters.
        /// </summary>
        /// <returns>the responses of the job.</returns>
        [Description("Executes the job with currently set values of the input parameters.")]
        IPmECUDiagnostics2JobResponses Execute();

        /// <summary>
        /// Gets the collection of input parameters for the job.
        /// </summary>
        /// <returns>the collection of input parameters for the job.</returns>
        [Description("Gets the collection of input parameters for the job.")]
        IPmECUDiagnostics2RequestParameters InputParameters { get; }

        /// <summary>
        /// Gets the logical link that this job belongs to.
        /// </summary>
        /// <returns>the logical link that this job belongs to.</returns>
        [Description("Gets the logical link that this job belongs to.")]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink { get; }

        /// <summary>
        /// Gets the long name of the job.
        /// </summary>
        /// <returns>the long name of the job.</returns>
        [Description("Gets the long name of the job.")]
        string LongName { get; }

        /// <summary>
        /// Gets the semantics of the job as specified in the ODX database.
        /// </summary>
        /// <returns>the sematics of the job as specified in the ODX database.</returns>
        [Description("Gets the semantics of the job as specified in the ODX database.")]
        string Semantic { get; }

        /// <summary>
        /// Gets the short name of the job as specified in the ODX database.
        /// </summary>
        /// <returns>the short name of the job according to the ODX database.</returns>
        [Description("Gets the short name of the job as specified in the ODX database.")]
        string ShortName { get; }

        /// <summary>
        /// Gets the functional classes of this job.
        /// </summary>
        /// <returns>the functional classes of this job.</returns>
        [Description("Gets the functional classes of this job.")]
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses { get; }
    }
}
