using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VdsSpec object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVdsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VdsSpec))]
    public class InitializeVcfVdsSpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified = false;
        /// <summary>:
        /// The name of the vSphere Distributed Switch
        /// </summary>


        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Obsolete and kept only for compatibility. Its description says it is ignored whenever
        /// NsxtSwitchConfig is set.
        /// </summary>
        private bool _IsUsedByNsxt;
        private bool _IsUsedByNsxtSpecified = false;
        /// <summary>:
        /// DEPRECATED. Whether or not the switch is used by NSX. This field is ignored if nsxtSwitchConfig is specified.
        /// </summary>


        [Parameter(Mandatory = false)]
        [System.Obsolete]
        public bool IsUsedByNsxt
        {
            get { return _IsUsedByNsxt; }
            set
            {
                _IsUsedByNsxt = value;
                _IsUsedByNsxtSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.SddcManager.Model.NsxtSwitchConfig _NsxtSwitchConfig;
        private bool _NsxtSwitchConfigSpecified = false;
        /// <summary>:
        /// The NSX switch configuration of the vSphere Distributed Switch
        /// </summary>


        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxtSwitchConfig NsxtSwitchConfig
        {
            get { return _NsxtSwitchConfig; }
            set
            {
                _NsxtSwitchConfig = value;
                _NsxtSwitchConfigSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Vcf.SddcManager.Model.PortgroupSpec> _PortGroupSpecs;
        private bool _PortGroupSpecsSpecified = false;
        /// <summary>:
        /// The portgroup specifications of the vSphere Distributed Switch.
        /// </summary>


        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.PortgroupSpec> PortGroupSpecs
        {
            get { return _PortGroupSpecs; }
            set
            {
                _PortGroupSpecs = value;
                _PortGroupSpecsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Vcf.SddcManager.Model.NiocBandwidthAllocationSpec> _NiocBandwidthAllocationSpecs;
        private bool _NiocBandwidthAllocationSpecsSpecified = false;
        /// <summary>:
        /// The Network I/O Control bandwidth allocation specifications.
        /// </summary>


        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.NiocBandwidthAllocationSpec> NiocBandwidthAllocationSpecs
        {
            get { return _NiocBandwidthAllocationSpecs; }
            set
            {
                _NiocBandwidthAllocationSpecs = value;
                _NiocBandwidthAllocationSpecsSpecified = true;
            }
        }

        /// <summary>
        /// Mtu is unsigned, so PowerShell rejects negative values at binding. Zero binds and sets
        /// the flag, and any range check is left to Validate.
        /// </summary>
        private uint _Mtu;
        private bool _MtuSpecified = false;
        /// <summary>:
        /// The Maximum Transmission Unit (MTU), this is the largest size packet or frame, specified in octets, that can be sent in a packet- or frame-based network.
        /// </summary>


        [Parameter(Mandatory = false)]
        public uint Mtu
        {
            get { return _Mtu; }
            set
            {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Vcf.SddcManager.Model.LagSpec> _LagSpecs;
        private bool _LagSpecsSpecified = false;
        /// <summary>:
        /// The Link Aggregation Group specifications of the vSphere Distributed Switch.
        /// </summary>


        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.LagSpec> LagSpecs
        {
            get { return _LagSpecs; }
            set
            {
                _LagSpecs = value;
                _LagSpecsSpecified = true;
            }
        }

        /// <summary>
        /// When this mapping is omitted, its description says the first and second VDS uplinks are
        /// used by default.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.VdsUplinkToNsxUplinkConfiguration> _VdsUplinkToNsxUplink;
        private bool _VdsUplinkToNsxUplinkSpecified = false;
        /// <summary>:
        /// Mapping between uplinks of vSphere Distributed Switch and NSX-T Data Center uplink profile. In the absence of Single-NSX Uplink Profile, SDDC Manager will use 1st and 2nd VDS uplinks by default to be part of the uplink profile and consequently vmkNics.
        /// </summary>


        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.VdsUplinkToNsxUplinkConfiguration> VdsUplinkToNsxUplink
        {
            get { return _VdsUplinkToNsxUplink; }
            set
            {
                _VdsUplinkToNsxUplink = value;
                _VdsUplinkToNsxUplinkSpecified = true;
            }
        }



        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VdsSpec");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VdsSpec();
            if (_NameSpecified)
            {
                instance.Name = Name;
            }
            // It is copied even though it is obsolete, so callers who still pass it are passed
            // through unchanged. Precedence is left to the model.
            if (_IsUsedByNsxtSpecified)
            {
                instance.IsUsedByNsxt = IsUsedByNsxt;
            }
            if (_NsxtSwitchConfigSpecified)
            {
                instance.NsxtSwitchConfig = NsxtSwitchConfig;
            }
            if (_PortGroupSpecsSpecified)
            {
                instance.PortGroupSpecs = PortGroupSpecs;
            }
            if (_NiocBandwidthAllocationSpecsSpecified)
            {
                instance.NiocBandwidthAllocationSpecs = NiocBandwidthAllocationSpecs;
            }
            // Because Mtu is a value type, an unbound Mtu would read as 0. The flag keeps that 0
            // from being written over the model default.
            if (_MtuSpecified)
            {
                instance.Mtu = Mtu;
            }
            // The lists are assigned by reference, so later changes the caller makes to a list are
            // reflected in this spec.
            if (_LagSpecsSpecified)
            {
                instance.LagSpecs = LagSpecs;
            }
            if (_VdsUplinkToNsxUplinkSpecified)
            {
                instance.VdsUplinkToNsxUplink = VdsUplinkToNsxUplink;
            }
            // Validation runs once on the whole switch spec, after every supplied field is set.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    // A separate error record is written for each failure, so all problems are
                    // reported together.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                // The exception stops the pipeline, and no invalid spec is emitted.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
