namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="NetworkDetailsSpec" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbNetworkDetailsSpec -IpAddress STRING1 -DnsName STRING2 -Gateway STRING3 -SubnetMask STRING4
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkDetailsSpec
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkDetailsSpec</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkDetailsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NetworkDetailsSpec))]
    public class InitializeVcfCbNetworkDetailsSpec : PSCmdlet {
        /// <summary>
        /// Only DnsName is mandatory; the other three stay unset on the result unless they are
        /// bound.
        /// </summary>
        private string _IpAddress;
        private bool _IpAddressSpecified = false;
        private string _DnsName;
        private bool _DnsNameSpecified = false;
        private string _Gateway;
        private bool _GatewaySpecified = false;
        private string _SubnetMask;
        private bool _SubnetMaskSpecified = false;

        /// <summary>
        /// IP Address
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IpAddress {
            get { return this._IpAddress; }
            set { 
                this._IpAddress = value; 
                this._IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// DNS Name
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DnsName {
            get { return this._DnsName; }
            set { 
                this._DnsName = value; 
                this._DnsNameSpecified = true;
            }
        }

        /// <summary>
        /// Gateway
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Gateway {
            get { return this._Gateway; }
            set { 
                this._Gateway = value; 
                this._GatewaySpecified = true;
            }
        }

        /// <summary>
        /// SubnetMask
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SubnetMask {
            get { return this._SubnetMask; }
            set { 
                this._SubnetMask = value; 
                this._SubnetMaskSpecified = true;
            }
        }

        /// <summary>
        /// Returns a NetworkDetailsSpec.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkDetailsSpec");
            var result = new NetworkDetailsSpec();
            // Omitted optional values are not written, so the result holds only what the user
            // actually passed.
            if(this._IpAddressSpecified) {
                result.IpAddress = this.IpAddress;
            }
            if(this._DnsNameSpecified) {
                result.DnsName = this.DnsName;
            }
            if(this._GatewaySpecified) {
                result.Gateway = this.Gateway;
            }
            if(this._SubnetMaskSpecified) {
                result.SubnetMask = this.SubnetMask;
            }
            // Validate may require fields that are optional here; any such failure is reported
            // below as an InvalidArgument error.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    // One ErrorRecord is written per failure, and each carries its own message.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The command ends after the errors above, and no NetworkDetailsSpec is written.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
