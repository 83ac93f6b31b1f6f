/*
 * Produces a vSphere DVPG network set spec from four mandatory parameters (address ranges, port
 * group, subnet mask and gateway) and writes it out. Setters store each value and raise a flag.
 * ProcessRecord assigns the flagged values to a new model and calls its Validate. An empty or null
 * result emits the model; otherwise each problem is written as an error and the call ends with an
 * exception.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksVsphereDVPGNetworkSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec")]
    public class InitializeVcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec : PSCmdlet
    {
        /// <summary>
        /// The value/flag pairs let ProcessRecord forward only parameters whose setter actually
        /// ran; a flag is never cleared once raised.
        /// </summary>
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> _AddressRanges;
        private bool _AddressRangesSpecified;
        private string _Portgroup;
        private bool _PortgroupSpecified;
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;
        private string _Gateway;
        private bool _GatewaySpecified;

        /// <summary>
        /// <para type="description">Address ranges. This is a required parameter if the network was
        /// configured with 'mode' 'STATIC_RANGE'.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> AddressRanges
        {
            // Marked mandatory, so binding demands these ranges on every invocation, whatever mode
            // the network uses. The same holds for SubnetMask and Gateway below.
            get
            {
                return _AddressRanges;
            }
            set
            {
                _AddressRanges = value;
                _AddressRangesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Managed object ID of the dvportgroup.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Portgroup
        {
            get
            {
                return _Portgroup;
            }
            set
            {
                _Portgroup = value;
                _PortgroupSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Subnet mask. This is a required parameter if the network was configured
        /// with 'mode' 'STATIC_RANGE'.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SubnetMask
        {
            get
            {
                return _SubnetMask;
            }
            set
            {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Gateway. This is a required parameter if the network was configured with
        /// 'mode' 'STATIC_RANGE'.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Gateway
        {
            get
            {
                return _Gateway;
            }
            set
            {
                _Gateway = value;
                _GatewaySpecified = true;
            }
        }

        /// <summary>
        /// Runs once per invocation, since none of the four parameters takes pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkSetSpec();
            // Because all four parameters are mandatory, each of these copies runs whenever
            // binding succeeded. Order does not matter, since the properties are set
            // independently.
            if (_AddressRangesSpecified) helper.AddressRanges = AddressRanges;
            if (_PortgroupSpecified) helper.Portgroup = Portgroup;
            if (_SubnetMaskSpecified) helper.SubnetMask = SubnetMask;
            if (_GatewaySpecified) helper.Gateway = Gateway;
            var validationResults = helper.Validate();
            // The validation output may be null, so it is checked before Any is called. A null
            // result is handled the same as an empty one.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The InvalidArgument category with the validation result as target lets
                    // callers filter these errors and trace each one back to its source.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the call once all validation errors are out, so a set spec that
                // failed validation never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
