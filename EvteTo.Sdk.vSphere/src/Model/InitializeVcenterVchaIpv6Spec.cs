/*
 * Builds an IPv6 address specification for vCenter HA from a required address and prefix length,
 * validates it, and writes it to the pipeline. Both parameters are mandatory, so their Specified
 * flags are always true when ProcessRecord runs and both values are always copied.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaIpv6Spec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaIpv6Spec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaIpv6Spec))]

    public class InitializeVcenterVchaIpv6Spec : PSCmdlet
    {
        /// <summary>
        /// Because Prefix is mandatory, this flag is never false in ProcessRecord, and an explicit
        /// Prefix of 0 is still copied onto the model.
        /// </summary>
        private long _Prefix;
        private bool _PrefixSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaIpv6Spec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaIpv6Spec();
            if (_PrefixSpecified)
            {
                p.Prefix = this.Prefix;
            }
            if (_AddressSpecified)
            {
                p.Address = this.Address;
            }
            var _results = p.Validate();
            // A null or empty result set means success and the object is written; otherwise every
            // message is reported.
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Terminating after the errors, so an IPv6 spec that fails validation never
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
