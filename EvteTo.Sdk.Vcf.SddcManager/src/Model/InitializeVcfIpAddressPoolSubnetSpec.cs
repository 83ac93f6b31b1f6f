/*
 * Builds one IpAddressPoolSubnetSpec from three mandatory parameters and writes it to the
 * pipeline. Each setter stores its value and raises a matching flag. ProcessRecord copies into a
 * new model only the values whose flag is set, so an unbound parameter leaves the model's own
 * default. The finished model then goes through Validate, and any failure becomes an error record
 * followed by an exception instead of output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="IpAddressPoolSubnetSpec" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpAddressPoolSubnetSpec")]
    [OutputType(typeof(IpAddressPoolSubnetSpec))]
    public class InitializeVcfIpAddressPoolSubnetSpec : PSCmdlet
    {
        /// <summary>
        /// Set of IP Addresses to be assigned.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<IpAddressPoolRangeSpec> IpAddressPoolRanges
        {
            get => _IpAddressPoolRanges;
            set {
                _IpAddressPoolRanges = value;
                // The flag turns true on any assignment, whatever the value, and nothing in this
                // class clears it again.
                _IpAddressPoolRangesSpecified = true;
            }
        }
        private List<IpAddressPoolRangeSpec> _IpAddressPoolRanges;
        private bool _IpAddressPoolRangesSpecified;

        /// <summary>
        /// Subnet for the IP Address Pool.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Cidr
        {
            get => _Cidr;
            set {
                _Cidr = value;
                _CidrSpecified = true;
            }
        }
        private string _Cidr;
        private bool _CidrSpecified;

        /// <summary>
        /// Gateway of the Subnet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Gateway
        {
            get => _Gateway;
            set {
                _Gateway = value;
                _GatewaySpecified = true;
            }
        }
        private string _Gateway;
        private bool _GatewaySpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IpAddressPoolSubnetSpec");
            var result = new IpAddressPoolSubnetSpec();
            // All three parameters are mandatory, so PowerShell binds them, or prompts for them,
            // before ProcessRecord runs; these flags are therefore normally all true here.
            if (this._IpAddressPoolRangesSpecified)
            {
                result.IpAddressPoolRanges = this.IpAddressPoolRanges;
            }
            if (this._CidrSpecified)
            {
                result.Cidr = this.Cidr;
            }
            if (this._GatewaySpecified)
            {
                result.Gateway = this.Gateway;
            }
            // Validate sees the model only after every copy, so its rules can compare fields; a
            // null or empty result counts as valid.
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // Each failure has already been reported as a non-terminating error with its own
                // message. This bare exception then stops the record, so WriteObject is not
                // reached. For example, two failed rules give two error records and no object.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
