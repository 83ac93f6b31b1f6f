/*
 * Creates a Wsa model with no parameters set, validates it and writes it to the pipeline; no
 * server is contacted.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    
    
    /// <summary>
    /// <para type="synopsis">Create an in-memory object for Wsa</para>
    /// <para type="description">Create an in-memory object for Wsa</para>
    /// <para type="notes">
    /// PS C:\> Initialize-VcfCbWsa 
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbWsa", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Wsa))]
    public class InitializeVcfCbWsa : global::System.Management.Automation.PSCmdlet {
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Wsa");
            // No properties are assigned, so Validate checks the object exactly as its constructor
            // left it.
            var result = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Wsa();
            var validationResults = result.Validate();
            // Null or empty validation output counts as success; otherwise every message is
            // written as an InvalidArgument error before a bare ArgumentException stops the
            // record, and no object is written.
            if ((validationResults != null) 
                        && global::System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new global::System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}

#pragma warning restore 1591
