/*
 * Builds a ResourceStatContent object from one mandatory Guid id and two optional parameters, a
 * ResourceKey object and a list of StatContent objects, and writes it to the pipeline. The setters
 * record which parameters were bound. ProcessRecord copies only those onto a new model and runs
 * the model's Validate. It then either emits the object or writes one error per failure and throws
 * ArgumentException.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System.Linq;

    /// <summary>Initializes an instance of EvteTo.Bindings.Vcf.Ops.Model.ResourceStatContent.</summary>
    [System.Management.Automation.Cmdlet(
        verbName: "Initialize", nounName: "VcfOpsresourcestatcontent",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceStatContent))]
    public class InitializeVcfOpsResourceStatContent : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Since Id is mandatory, PowerShell binds it before ProcessRecord runs, so its flag is set
        /// whenever the copy below is reached.
        /// </summary>
        private System.Guid _Id;

        private bool _IdSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceKey _ResourceKey;

        private bool _ResourceKeySpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.StatContent> _StatContents;

        private bool _StatContentsSpecified;

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Guid Id
        {
            get 
            {
                return this._Id; 
            }

            set 
            {
                this._Id = value; 
                this._IdSpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKey ResourceKey
        {
            get 
            {
                return this._ResourceKey; 
            }

            set 
            {
                this._ResourceKey = value; 
                this._ResourceKeySpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.StatContent> StatContents
        {
            get 
            {
                return this._StatContents; 
            }

            set 
            {
                this._StatContents = value; 
                this._StatContentsSpecified = true; 
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceStatContent");
            var resourceStatContent = new EvteTo.Bindings.Vcf.Ops.Model.ResourceStatContent();
            if (this._IdSpecified)
            {
                // Assigned as a plain Guid, without the Nullable wrapping used for value types in
                // the other cmdlets.
                resourceStatContent.Id = this.Id;
            }

            if (this._ResourceKeySpecified)
            {
                resourceStatContent.ResourceKey = this.ResourceKey;
            }

            if (this._StatContentsSpecified)
            {
                // The list of StatContent objects is passed on without checking its items; null
                // items or duplicates reach the model unchanged, and any rule about them is left
                // to Validate.
                resourceStatContent.StatContents = this.StatContents;
            }

            var validationResults = resourceStatContent.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Ends the command after the errors are written, so an object that failed
                // validation is never emitted.
                throw new System.ArgumentException();
            }

            this.WriteObject(resourceStatContent);
        }
    }
}
