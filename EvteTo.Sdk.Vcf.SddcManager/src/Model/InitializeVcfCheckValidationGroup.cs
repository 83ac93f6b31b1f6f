namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCheckValidationGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckValidationGroup))]
    public class InitializeVcfCheckValidationGroup : PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        /// <summary>
        /// Set by the Description setter even when the value is null, so -Description $null still
        /// overwrites item.Description with null.
        /// </summary>
        private bool _DescriptionSpecified;
        private string _OverallStatus;
        private bool _OverallStatusSpecified;

        [Parameter(Mandatory = false)]
        public string Id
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

        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string OverallStatus
        {
            get
            {
                return this._OverallStatus;
            }
            set
            {
                this._OverallStatus = value;
                this._OverallStatusSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CheckValidationGroup");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.CheckValidationGroup();

            // Each of the four checks is independent: given only -Name 'x', just item.Name is
            // assigned, and Id, Description and OverallStatus keep their initial values.
            if (this._IdSpecified)
            {
                item.Id = this.Id;
            }

            if (this._NameSpecified)
            {
                item.Name = this.Name;
            }

            if (this._DescriptionSpecified)
            {
                item.Description = this.Description;
            }

            if (this._OverallStatusSpecified)
            {
                item.OverallStatus = this.OverallStatus;
            }

            var validationResult = item.Validate();
            // Any error written here is followed by the throw, so whether an empty object is
            // written depends solely on what Validate returns.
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
