namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="IpAddressPoolSpec" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpAddressPoolSpec")]
    [OutputType(typeof(IpAddressPoolSpec))]
    public class InitializeVcfIpAddressPoolSpec : PSCmdlet
    {
        /// <summary>
        /// IP Address Pool Name
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get => _Name;
            // The Specified flag records that the parameter was bound at all, so a deliberately
            // passed null or empty value still reaches the model.
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// IP Address Pool Description
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get => _Description;
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// This value should be set true to ignore nsx-t clusters which are in not_available state.
        /// The value needs to be explicitly set as false, when NSX-T cluster on any host is to be added to an ip_addr_pool and that NSX-T cluster is currently unavailable
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IgnoreUnavailableNsxtCluster
        {
            get => _IgnoreUnavailableNsxtCluster;
            set {
                _IgnoreUnavailableNsxtCluster = value;
                _IgnoreUnavailableNsxtClusterSpecified = true;
            }
        }
        private bool _IgnoreUnavailableNsxtCluster;
        private bool _IgnoreUnavailableNsxtClusterSpecified;

        /// <summary>
        /// IP Address Pool Subnet Specification
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IpAddressPoolSubnetSpec> Subnets
        {
            get => _Subnets;
            set {
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }
        private List<IpAddressPoolSubnetSpec> _Subnets;
        private bool _SubnetsSpecified;

        /// <summary>
        /// Copies only bound parameters onto a fresh model, validates it and emits it; validation
        /// failure writes every problem before stopping the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSpec");
            var result = new IpAddressPoolSpec();
            // Unset members are left at the model's defaults rather than overwritten with this
            // cmdlet's field defaults.
            if (this._NameSpecified)
            {
                result.Name = this.Name;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            // A bool cannot signal absence, so without this flag an omitted switch would be sent
            // as an explicit false.
            if (this._IgnoreUnavailableNsxtClusterSpecified)
            {
                result.IgnoreUnavailableNsxtCluster = this.IgnoreUnavailableNsxtCluster;
            }
            if (this._SubnetsSpecified)
            {
                result.Subnets = this.Subnets;
            }
            // Validation runs on the assembled object, so rules spanning several members are
            // checked together.
            var errors = result.Validate();
            // A null result from Validate is treated the same as no errors.
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    // Each problem becomes its own non-terminating error carrying the validation
                    // result as target object, so the caller sees all of them at once.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // The terminating throw comes only after every error is written; without it the
                // invalid object would still be emitted below.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
