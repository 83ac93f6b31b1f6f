/*
 * Turns six parameters into a vSphere DVPG network create spec and writes it to the pipeline.
 * Gateway, address ranges, port group and subnet mask are mandatory, while Mode and
 * IpAssignmentMode are optional. Each setter keeps its value and flags that it was bound.
 * ProcessRecord builds a new model from the flagged values, has the model validate itself, and
 * either writes the model or writes one error per problem and throws. All values are passed
 * through as given; the cmdlet does no parsing of its own.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksVsphereDVPGNetworkCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec")]
    public class InitializeVcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Six value fields, each followed by its own flag. A flag becomes true when its setter
        /// first runs, even for an empty or null value supplied through code, and stays true
        /// afterwards.
        /// </summary>
        private string _Gateway;
        private bool _GatewaySpecified;
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> _AddressRanges;
        private bool _AddressRangesSpecified;
        private string _Portgroup;
        private bool _PortgroupSpecified;
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;
        private string _Mode;
        private bool _ModeSpecified;
        private string _IpAssignmentMode;
        private bool _IpAssignmentModeSpecified;

        /// <summary>
        /// <para type="description">Gateway.</para>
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
        /// <para type="description">Address ranges.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> AddressRanges
        {
            get
            {
                // The getter returns the list reference it stored, and the same reference is what
                // ProcessRecord hands to the model.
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
        /// <para type="description">Subnet mask.</para>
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
        /// <para type="description">Hint for network plugin with vds based network to provision resources for
        /// namespace, which this network will be used to back.</para>
        /// </summary>
        [Parameter]
        public string Mode
        {
            get
            {
                return _Mode;
            }
            // Optional, so when the caller omits it the flag stays false and the model's Mode is
            // never assigned by this cmdlet.
            set
            {
                _Mode = value;
                _ModeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">IP assignment mode used by the Supervisor.</para>
        /// </summary>
        [Parameter]
        public string IpAssignmentMode
        {
            get
            {
                return _IpAssignmentMode;
            }
            set
            {
                _IpAssignmentMode = value;
                _IpAssignmentModeSpecified = true;
            }
        }

        /// <summary>
        /// Not pipeline-bound, so in normal use this runs once and emits a single create spec.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec();
            // The four mandatory values are copied whenever cmdlet binding has filled them. The
            // two optional ones follow only when given, so the model's own defaults survive for
            // any omitted optional value.
            if (_GatewaySpecified) helper.Gateway = Gateway;
            if (_AddressRangesSpecified) helper.AddressRanges = AddressRanges;
            if (_PortgroupSpecified) helper.Portgroup = Portgroup;
            if (_SubnetMaskSpecified) helper.SubnetMask = SubnetMask;
            if (_ModeSpecified) helper.Mode = Mode;
            if (_IpAssignmentModeSpecified) helper.IpAssignmentMode = IpAssignmentMode;
            var validationResults = helper.Validate();
            // A non-empty result list means at least one problem; null or empty lets the model
            // through to the pipeline.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Errors are written before anything is thrown, so every problem reaches the
                    // error stream, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The message-less exception ends the call after the errors are written, and no
                // create spec is emitted for this invocation.
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
