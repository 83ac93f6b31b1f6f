/*
 * Builds a VcfManagementComponentsNetworkSpec from parameters and writes it to the pipeline as
 * Initialize-VcfVcfManagementComponentsNetworkSpec. NetworkName, SubnetMask and Gateway are
 * mandatory, and the IPv6 values are optional. As in the sibling cmdlets, setters raise Specified
 * flags, ProcessRecord copies only flagged values, and the spec's Validate decides between
 * emitting the object and reporting errors. The output can be piped into
 * Initialize-VcfVcfManagementComponentsInfrastructureSpec as LocalRegionNetwork.
 */
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfVcfManagementComponentsNetworkSpec")]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsNetworkSpec) })]
    public class InitializeVcfVcfManagementComponentsNetworkSpec : System.Management.Automation.PSCmdlet
    {
        #region reference to underlying native object properties
        private String _NetworkName;
        private bool _NetworkNameSpecified;
        private String _SubnetMask;
        private bool _SubnetMaskSpecified;
        private String _Gateway;
        private bool _GatewaySpecified;
        private String _Ipv6Gateway;
        private bool _Ipv6GatewaySpecified;
        // A uint, so an argument such as -1 fails PowerShell's type conversion during binding and
        // never reaches ProcessRecord.
        private uint _Ipv6Prefix;
        private bool _Ipv6PrefixSpecified;

        // Mandatory string parameters are bound before ProcessRecord, and PowerShell by default
        // refuses null or empty values for them.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = false)]
        public String NetworkName { get { return _NetworkName; } set { _NetworkName = value; _NetworkNameSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = false)]
        public String SubnetMask { get { return _SubnetMask; } set { _SubnetMask = value; _SubnetMaskSpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = false)]
        public String Gateway { get { return _Gateway; } set { _Gateway = value; _GatewaySpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public String Ipv6Gateway { get { return _Ipv6Gateway; } set { _Ipv6Gateway = value; _Ipv6GatewaySpecified = true; } }

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false)]
        public uint Ipv6Prefix { get { return _Ipv6Prefix; } set { _Ipv6Prefix = value; _Ipv6PrefixSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsNetworkSpec");

            EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsNetworkSpec nativeObject = new EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsNetworkSpec();

            if (_NetworkNameSpecified)
            {
                nativeObject.NetworkName = this.NetworkName;
            }

            if (_SubnetMaskSpecified)
            {
                nativeObject.SubnetMask = this.SubnetMask;
            }

            if (_GatewaySpecified)
            {
                nativeObject.Gateway = this.Gateway;
            }

            if (_Ipv6GatewaySpecified)
            {
                nativeObject.Ipv6Gateway = this.Ipv6Gateway;
            }

            // The flag, not the value, decides the copy: -Ipv6Prefix 0 sets the flag and copies 0,
            // while omitting the parameter leaves the spec's own Ipv6Prefix untouched even though
            // the field also holds 0.
            if (_Ipv6PrefixSpecified)
            {
                nativeObject.Ipv6Prefix = this.Ipv6Prefix;
            }

            // A null or empty result counts as valid. Otherwise each message becomes an
            // InvalidArgument error record, and the exception below keeps the spec out of the
            // pipeline.
            var validationResults = nativeObject.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }           

            WriteObject(nativeObject);
        }
    }
}
