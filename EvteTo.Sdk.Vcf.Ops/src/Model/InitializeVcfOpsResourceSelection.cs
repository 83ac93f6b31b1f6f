/*
 * Builds a ResourceSelection from two mandatory parameters, a list of resource ids and a selection
 * type, and writes it to the pipeline once the model validates it. Each setter raises a flag, and
 * ProcessRecord copies only flagged values. Because both parameters are mandatory, PowerShell has
 * bound both before ProcessRecord runs, so both copies happen. Validation failures are written one
 * by one and then end the command with an ArgumentException.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System.Linq;

    /// <summary>Initializes an instance of EvteTo.Bindings.Vcf.Ops.Model.ResourceSelection.</summary>
    [System.Management.Automation.Cmdlet(
        verbName: "Initialize", nounName: "VcfOpsResourceSelection",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceSelection))]
    public class InitializeVcfOpsResourceSelection : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<System.Guid> _ResourceId;

        private bool _ResourceIdSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceSelection.TypeEnum _Type;

        private bool _TypeSpecified;

        /// <summary>
        /// A mandatory list: by default PowerShell rejects null or an empty collection here before
        /// the setter is called.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.Guid> ResourceId
        {
            get 
            {
                return this._ResourceId; 
            }

            set 
            {
                this._ResourceId = value; 
                this._ResourceIdSpecified = true; 
            }
        }

        /// <summary>
        /// Enum-typed, so PowerShell converts the argument text to a TypeEnum member and fails
        /// binding on a name it does not recognize.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceSelection.TypeEnum Type
        {
            get 
            {
                return this._Type; 
            }

            set 
            {
                this._Type = value; 
                this._TypeSpecified = true; 
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceSelection");
            var resourceSelection = new EvteTo.Bindings.Vcf.Ops.Model.ResourceSelection();
            if (this._ResourceIdSpecified)
            {
                resourceSelection.ResourceId = this.ResourceId;
            }

            if (this._TypeSpecified)
            {
                resourceSelection.Type = this.Type;
            }

            var validationResults = resourceSelection.Validate();
            // A null or empty result means the selection passed and is written out below.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // The thrown exception ends the command, so an invalid selection never reaches the
                // WriteObject call.
                throw new System.ArgumentException();
            }

            this.WriteObject(resourceSelection);
        }
    }
}
