namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="Memory" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbMemory
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.Memory
    /// </code>
    ///   <description>
    /// Returns an intialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.Memory</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbMemory", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Memory))]
    public class InitializeVcfCbMemory : PSCmdlet {
        /// <summary>
        /// Returns a Memory.
        /// </summary>
        protected override void ProcessRecord() {
            // The Memory object has no settable parameters here, so the cmdlet only constructs it
            // and runs the same validation path as the other initializers.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Memory");
            var result = new Memory();
            // Validation may return null or an empty sequence; both mean the object is accepted
            // and written to the pipeline.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    // Each validation message becomes its own non-terminating error, so the caller
                    // sees every problem at once before the command stops.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the errors stops the command, so an invalid object is never
                // written to the pipeline.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
