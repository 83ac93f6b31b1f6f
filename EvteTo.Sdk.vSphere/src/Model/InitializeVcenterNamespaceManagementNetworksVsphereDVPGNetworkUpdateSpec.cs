/*
 * Produces a vSphere DVPG network update spec in which every one of the five parameters is
 * optional, and writes it to the pipeline. Setters record which parameters were bound.
 * ProcessRecord copies just those onto a new model, so the spec carries only the supplied values.
 * The model's Validate decides whether the spec is emitted or every problem is reported and the
 * call throws.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet to construct an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec")]
    public class InitializeVcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Each value is paired with a flag raised by its setter. Here the flags carry more weight
        /// than in the create and set cmdlets, because no parameter is mandatory and any subset may
        /// be bound.
        /// </summary>
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> _AddressRanges;
        private bool _AddressRangesSpecified;
        private string _Portgroup;
        private bool _PortgroupSpecified;
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;
        private string _Gateway;
        private bool _GatewaySpecified;
        private string _Mode;
        private bool _ModeSpecified;

        /// <summary>
        /// <para type="description">Address ranges.</para>
        /// </summary>
        [Parameter]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIPRange> AddressRanges
        {
            // An unbound list leaves the getter returning null, but ProcessRecord reads it only
            // when the flag is set, so that null is never forwarded for an omitted parameter.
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
        [Parameter]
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
        [Parameter]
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
        /// <para type="description">Gateway.</para>
        /// </summary>
        [Parameter]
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
            set
            {
                _Mode = value;
                _ModeSpecified = true;
            }
        }

        /// <summary>
        /// Called with no arguments, this still builds a model, with none of its five properties
        /// assigned here, and passes it to Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec");
            var helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec();
            // Each copy depends on its flag alone. For example, binding only Gateway and Mode
            // assigns those two and leaves address ranges, port group and subnet mask at the
            // model's defaults.
            if (_AddressRangesSpecified) helper.AddressRanges = AddressRanges;
            if (_PortgroupSpecified) helper.Portgroup = Portgroup;
            if (_SubnetMaskSpecified) helper.SubnetMask = SubnetMask;
            if (_GatewaySpecified) helper.Gateway = Gateway;
            if (_ModeSpecified) helper.Mode = Mode;
            var validationResults = helper.Validate();
            // Treats null and empty results alike as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating error per validation result, each wrapping its message
                    // in an ArgumentException.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after all validation errors are written, so no update spec is
                // emitted for input that failed validation.
                throw new ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
