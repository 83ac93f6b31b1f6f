/*
 * Builds a ResourceTag from a mandatory Category and an optional Name and writes it to the
 * pipeline once the model's validation passes. Each setter raises a bound flag, and ProcessRecord
 * copies only flagged values, so an omitted Name is never assigned on the new tag.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System.Linq;

    /// <summary>Initializes an instance of EvteTo.Bindings.Vcf.Ops.Model.ResourceTag.</summary>
    [System.Management.Automation.Cmdlet(
        verbName: "Initialize", nounName: "VcfOpsresourceTag",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceTag))]
    public class InitializeVcfOpsResourceTag : System.Management.Automation.PSCmdlet
    {
        private string _Category;

        private bool _CategorySpecified;

        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        /// A mandatory string without AllowEmptyString or AllowNull, so by default PowerShell
        /// rejects null or an empty string here during binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Category
        {
            get 
            {
                return this._Category; 
            }

            set 
            {
                this._Category = value; 
                this._CategorySpecified = true; 
            }
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Name
        {
            get 
            {
                return this._Name; 
            }

            set 
            {
                this._Name = value; 
                this._NameSpecified = true; 
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceTag");
            var resourceTag = new EvteTo.Bindings.Vcf.Ops.Model.ResourceTag();
            if (this._CategorySpecified)
            {
                resourceTag.Category = this.Category;
            }

            if (this._NameSpecified)
            {
                // Copied only when the caller gave -Name; otherwise the new tag's Name is left as
                // the model's constructor sets it.
                resourceTag.Name = this.Name;
            }

            var validationResults = resourceTag.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Stops the command once every error is written, so a tag that fails validation is
                // not emitted.
                throw new System.ArgumentException();
            }

            this.WriteObject(resourceTag);
        }
    }
}
