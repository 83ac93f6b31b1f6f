namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCheckSetQueryInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryInput))]
    public class InitializeVcfCheckSetQueryInput : PSCmdlet
    {
        private string _CheckSetType;
        private bool _CheckSetTypeSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryDomainResources> _Domains;
        private bool _DomainsSpecified;

        [Parameter(Mandatory = true)]
        public string CheckSetType
        {
            get
            {
                return this._CheckSetType;
            }
            set
            {
                this._CheckSetType = value;
                this._CheckSetTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryDomainResources> Domains
        {
            get
            {
                return this._Domains;
            }
            set
            {
                this._Domains = value;
                this._DomainsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryInput");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryInput();

            if (this._CheckSetTypeSpecified)
            {
                item.CheckSetType = this.CheckSetType;
            }

            if (this._DomainsSpecified)
            {
                item.Domains = this.Domains;
            }

            var validationResult = item.Validate();
            // A null result counts as no errors; otherwise every error is written as its own
            // non-terminating ErrorRecord carrying the error object as target, and the bare
            // ArgumentException afterwards ends the command, so the invalid item never reaches
            // WriteObject.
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
