/*
 * Builds an Ipv6NetworkSpec from a gateway string and a subnet string and writes it to the
 * pipeline. Each setter flags its value as bound. ProcessRecord copies the flagged values into a
 * new model and hands it to Validate, writing the object only when no errors come back.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="Ipv6NetworkSpec" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpv6NetworkSpec")]
    [OutputType(typeof(Ipv6NetworkSpec))]
    public class InitializeVcfIpv6NetworkSpec : PSCmdlet
    {
        /// <summary>
        /// Gateway address of the network, in IPv6 format.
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

        /// <summary>
        /// Subnet which is to be assigned in the network in IPv6 format.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Subnet
        {
            get => _Subnet;
            set {
                _Subnet = value;
                _SubnetSpecified = true;
            }
        }
        private string _Subnet;
        private bool _SubnetSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Ipv6NetworkSpec");
            var result = new Ipv6NetworkSpec();
            if (this._GatewaySpecified)
            {
                // The gateway string is copied as given; nothing in this method checks that it
                // lies within Subnet.
                result.Gateway = this.Gateway;
            }
            if (this._SubnetSpecified)
            {
                result.Subnet = this.Subnet;
            }
            // Validation runs once per record on the complete model. When it fails, one error
            // record per problem is written, each carrying its validation result as the target
            // object, and then an ArgumentException ends processing.
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
