namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfClusterCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCriterion))]
    public class InitializeVcfClusterCriterion : PSCmdlet
    {
        private Dictionary<string, string> _Arguments;
        /// <summary>
        /// Arguments is the only parameter and is optional, so a call with no arguments yields an
        /// object whose Arguments were never assigned, and that object still goes through Validate.
        /// </summary>
        private bool _ArgumentsSpecified;

        [Parameter(Mandatory = false)]
        public Dictionary<string, string> Arguments
        {
            get
            {
                return this._Arguments;
            }
            set
            {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCriterion");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCriterion();

            if (this._ArgumentsSpecified)
            {
                // An empty dictionary still counts as bound and is copied; this cmdlet does not
                // inspect its keys or values.
                item.Arguments = this.Arguments;
            }

            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            this.WriteObject(item);
        }
    }
}
