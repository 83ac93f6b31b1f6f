namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCheckSetQueryResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryResource))]
    public class InitializeVcfCheckSetQueryResource : PSCmdlet
    {
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _ResourceId;
        /// <summary>
        /// Keeps "not supplied" apart from "supplied as null or empty": -ResourceId '' sets this to
        /// true and copies the empty string, while leaving the parameter off leaves item.ResourceId
        /// untouched.
        /// </summary>
        private bool _ResourceIdSpecified;
        private string _ResourceTargetVersion;
        private bool _ResourceTargetVersionSpecified;

        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceId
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

        [Parameter(Mandatory = false)]
        public string ResourceTargetVersion
        {
            get
            {
                return this._ResourceTargetVersion;
            }
            set
            {
                this._ResourceTargetVersion = value;
                this._ResourceTargetVersionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryResource");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryResource();

            if (this._ResourceTypeSpecified)
            {
                item.ResourceType = this.ResourceType;
            }

            if (this._ResourceIdSpecified)
            {
                item.ResourceId = this.ResourceId;
            }

            // An optional value is copied only when bound, so a resource given just -ResourceType
            // reaches Validate with the other two properties at whatever the new object starts
            // with.
            if (this._ResourceTargetVersionSpecified)
            {
                item.ResourceTargetVersion = this.ResourceTargetVersion;
            }

            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The messages have already been written above; this exception carries none of
                // them and serves only to end the command.
                throw new ArgumentException();
            }

            this.WriteObject(item);
        }
    }
}
