namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCidr", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Cidr))]
    public class InitializeVcfCidr : PSCmdlet
    {
        private string _Address;
        private bool _AddressSpecified;
        private int _Prefix;
        /// <summary>
        /// Prefix is an int, whose default is 0, so this flag separates an omitted prefix from an
        /// explicit -Prefix 0; both parameters are mandatory, so in a normal call it is set.
        /// </summary>
        private bool _PrefixSpecified;

        [Parameter(Mandatory = true)]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
                this._AddressSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public int Prefix
        {
            get
            {
                return this._Prefix;
            }
            set
            {
                this._Prefix = value;
                this._PrefixSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Cidr");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.Cidr();

            if (this._AddressSpecified)
            {
                item.Address = this.Address;
            }

            if (this._PrefixSpecified)
            {
                item.Prefix = this.Prefix;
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
