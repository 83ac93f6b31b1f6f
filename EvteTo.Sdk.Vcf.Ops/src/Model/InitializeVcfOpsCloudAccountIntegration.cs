using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Instantiate a EvteTo.Bindings.Vcf.Ops.Model.CloudAccountIntegration object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsCloudAccountIntegration")]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.CloudAccountIntegration) })]
    public class InitializeVcfOpsCloudAccountIntegration : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Certificates property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> Certificates
        {
            get { return this._Certificates; }
            set { this._Certificates = value; this._CertificatesSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> _Certificates;
        private bool _CertificatesSpecified;

        /// <summary>
        /// Gets or sets the CollectorGroupId property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid CollectorGroupId
        {
            get { return this._CollectorGroupId; }
            // The setter marks the value as specified even when it is Guid.Empty.
            set { this._CollectorGroupId = value; this._CollectorGroupIdSpecified = true; }
        }
        private System.Guid _CollectorGroupId;
        private bool _CollectorGroupIdSpecified;

        /// <summary>
        /// Gets or sets the CollectorId property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CollectorId
        {
            get { return this._CollectorId; }
            set { this._CollectorId = value; this._CollectorIdSpecified = true; }
        }
        private string _CollectorId;
        private bool _CollectorIdSpecified;

        /// <summary>
        /// Gets or sets the CredentialInstanceId property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid CredentialInstanceId
        {
            get { return this._CredentialInstanceId; }
            set { this._CredentialInstanceId = value; this._CredentialInstanceIdSpecified = true; }
        }
        private System.Guid _CredentialInstanceId;
        private bool _CredentialInstanceIdSpecified;

        /// <summary>
        /// Gets or sets the Description property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Gets or sets the Id property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        private System.Guid _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; this._NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Gets or sets the ResourceIdentifiers property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> ResourceIdentifiers
        {
            get { return this._ResourceIdentifiers; }
            set { this._ResourceIdentifiers = value; this._ResourceIdentifiersSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> _ResourceIdentifiers;
        private bool _ResourceIdentifiersSpecified;

        // Builds one integration object per record. Name and ResourceIdentifiers are Mandatory and
        // always bound, while the other six properties are copied only when supplied.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CloudAccountIntegration");
            var o = new EvteTo.Bindings.Vcf.Ops.Model.CloudAccountIntegration();
            if (this._CertificatesSpecified)
            {
                o.Certificates = this.Certificates;
            }
            // The flag test keeps an omitted Guid from being sent as Guid.Empty. An explicit
            // Guid.Empty is still copied because the setter raised the flag.
            if (this._CollectorGroupIdSpecified)
            {
                o.CollectorGroupId = this.CollectorGroupId;
            }
            // CollectorId here is a string and CollectorGroupId a Guid. Each is copied on its own
            // flag and no rule between them is enforced in this method.
            if (this._CollectorIdSpecified)
            {
                o.CollectorId = this.CollectorId;
            }
            // Same rule as the other Guids: copied only when bound, so an absent credential stays
            // unset instead of becoming an all-zero value.
            if (this._CredentialInstanceIdSpecified)
            {
                o.CredentialInstanceId = this.CredentialInstanceId;
            }
            // A bound null or empty Description is still copied, because the flag follows binding
            // rather than content.
            if (this._DescriptionSpecified)
            {
                o.Description = this.Description;
            }
            // Id is optional. When omitted, the object keeps whatever its constructor gives it.
            if (this._IdSpecified)
            {
                o.Id = this.Id;
            }
            if (this._NameSpecified)
            {
                o.Name = this.Name;
            }
            // The list is copied even when empty, since binding alone decides.
            if (this._ResourceIdentifiersSpecified)
            {
                o.ResourceIdentifiers = this.ResourceIdentifiers;
            }
            // Success means either a null or an empty result.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    // Every message is reported separately, so several bad options are all shown
                    // in one run.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // The throw comes after the errors, and nothing is written to the output for this
                // record.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(o);
            }
        }
    }
}
