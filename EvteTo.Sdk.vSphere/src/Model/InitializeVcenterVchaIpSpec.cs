/*
 * Builds a vCenter HA IP specification from a required address-family string plus an optional
 * gateway, DNS server list and IPv4 or IPv6 sub-specs. Each setter marks its parameter as given,
 * and ProcessRecord copies exactly those onto a new model, so sub-specs that were not supplied
 * remain unassigned rather than null. The cmdlet leaves to the model's Validate which combinations
 * of family and sub-specs are valid. All failures are reported before the cmdlet stops.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaIpSpec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaIpSpec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec))]

    public class InitializeVcenterVchaIpSpec : PSCmdlet
    {
        private string _DefaultGateway;
        private bool _DefaultGatewaySpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string DefaultGateway
        {
            get
            {
                return _DefaultGateway;
            }
            set
            {
                _DefaultGateway = value;
                _DefaultGatewaySpecified = true;
            }
        }
        /// <summary>
        /// Ipv6 and Ipv4 are independent optional parameters; nothing in this cmdlet stops both, or
        /// neither, from being supplied.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpv6Spec _Ipv6;
        private bool _Ipv6Specified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaIpv6Spec Ipv6
        {
            get
            {
                return _Ipv6;
            }
            set
            {
                _Ipv6 = value;
                _Ipv6Specified = true;
            }
        }
        private List<string> _DnsServers;
        private bool _DnsServersSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public List<string> DnsServers
        {
            get
            {
                return _DnsServers;
            }
            set
            {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
        }
        /// <summary>
        /// IpFamily is the only mandatory parameter. It is a free string, and the cmdlet itself
        /// does not check its value.
        /// </summary>
        private string _IpFamily;
        private bool _IpFamilySpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public string IpFamily
        {
            get
            {
                return _IpFamily;
            }
            set
            {
                _IpFamily = value;
                _IpFamilySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpv4Spec _Ipv4;
        private bool _Ipv4Specified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaIpv4Spec Ipv4
        {
            get
            {
                return _Ipv4;
            }
            set
            {
                _Ipv4 = value;
                _Ipv4Specified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec();
            // For example, -IpFamily with only -Ipv4 assigns IpFamily and Ipv4, while
            // DefaultGateway, Ipv6 and DnsServers are never touched on the model.
            if (_DefaultGatewaySpecified)
            {
                p.DefaultGateway = this.DefaultGateway;
            }
            if (_Ipv6Specified)
            {
                p.Ipv6 = this.Ipv6;
            }
            if (_DnsServersSpecified)
            {
                p.DnsServers = this.DnsServers;
            }
            if (_IpFamilySpecified)
            {
                p.IpFamily = this.IpFamily;
            }
            if (_Ipv4Specified)
            {
                p.Ipv4 = this.Ipv4;
            }
            var _results = p.Validate();
            // Validation failures come back as a collection, and each item's ErrorMessage becomes
            // one error record.
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // This exception is terminating and follows the reporting, so no IP spec is
                // written when any check fails.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
