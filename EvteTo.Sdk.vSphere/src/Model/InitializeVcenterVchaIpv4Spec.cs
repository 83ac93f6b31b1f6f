/*
 * Builds an IPv4 address specification for vCenter HA with a required address and an optional
 * subnet mask and prefix, then validates and emits it. Values reach the model only if their
 * setters ran, so an omitted Prefix is not sent as 0 and an omitted mask is not sent as null. The
 * cmdlet sets no rule on how mask and prefix relate; beyond parameter binding, the model's
 * Validate is the only check made.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaIpv4Spec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaIpv4Spec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaIpv4Spec))]

    public class InitializeVcenterVchaIpv4Spec : PSCmdlet
    {
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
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
        /// Prefix is a long, so without this flag its default 0 could not be told apart from a real
        /// 0.
        /// </summary>
        private long _Prefix;
        private bool _PrefixSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public long Prefix
        {
            get
            {
                return _Prefix;
            }
            set
            {
                _Prefix = value;
                _PrefixSpecified = true;
            }
        }
        private string _Address;
        private bool _AddressSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaIpv4Spec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaIpv4Spec();
            // For example, -Address a -Prefix 24 assigns Address and Prefix, while SubnetMask
            // stays unassigned. If both mask and prefix are given, both are copied.
            if (_SubnetMaskSpecified)
            {
                p.SubnetMask = this.SubnetMask;
            }
            if (_PrefixSpecified)
            {
                p.Prefix = this.Prefix;
            }
            if (_AddressSpecified)
            {
                p.Address = this.Address;
            }
            var _results = p.Validate();
            // A null or empty result set means success, and the object is written out.
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Stops the cmdlet after all messages are written; no IPv4 spec is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
