namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfClusterCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec))]
    public class InitializeVcfClusterCreationSpec : PSCmdlet
    {
        private string _DomainId;
        private bool _DomainIdSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.ComputeSpec _ComputeSpec;
        private bool _ComputeSpecSpecified;
        /// <summary>
        /// A bool parameter, so it needs an explicit value such as -DeployWithoutLicenseKeys $true;
        /// its flag keeps an explicit $false apart from an omitted parameter.
        /// </summary>
        private bool _DeployWithoutLicenseKeys;
        private bool _DeployWithoutLicenseKeysSpecified;
        /// <summary>
        /// DnsServers and NtpServers are separate lists with separate flags; supplying one does not
        /// affect the other.
        /// </summary>
        private List<string> _DnsServers;
        private bool _DnsServersSpecified;
        private List<string> _NtpServers;
        private bool _NtpServersSpecified;

        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get
            {
                return this._DomainId;
            }
            set
            {
                this._DomainId = value;
                this._DomainIdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ComputeSpec ComputeSpec
        {
            get
            {
                return this._ComputeSpec;
            }
            set
            {
                this._ComputeSpec = value;
                this._ComputeSpecSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool DeployWithoutLicenseKeys
        {
            get
            {
                return this._DeployWithoutLicenseKeys;
            }
            set
            {
                this._DeployWithoutLicenseKeys = value;
                this._DeployWithoutLicenseKeysSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> DnsServers
        {
            get
            {
                return this._DnsServers;
            }
            set
            {
                this._DnsServers = value;
                this._DnsServersSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> NtpServers
        {
            get
            {
                return this._NtpServers;
            }
            set
            {
                this._NtpServers = value;
                this._NtpServersSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCreationSpec();

            if (this._DomainIdSpecified)
            {
                item.DomainId = this.DomainId;
            }

            // ComputeSpec is mandatory and is copied as given; this cmdlet does not examine its
            // contents.
            if (this._ComputeSpecSpecified)
            {
                item.ComputeSpec = this.ComputeSpec;
            }

            if (this._DeployWithoutLicenseKeysSpecified)
            {
                item.DeployWithoutLicenseKeys = this.DeployWithoutLicenseKeys;
            }

            // An empty list still sets the flag and is copied, which differs from omitting the
            // parameter and leaving item.DnsServers unassigned.
            if (this._DnsServersSpecified)
            {
                item.DnsServers = this.DnsServers;
            }

            if (this._NtpServersSpecified)
            {
                item.NtpServers = this.NtpServers;
            }

            var validationResult = item.Validate();
            // A null result is treated as success, as is an empty one; any error triggers the
            // throw after all messages are written, so the spec is written only when validation
            // reports nothing.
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
