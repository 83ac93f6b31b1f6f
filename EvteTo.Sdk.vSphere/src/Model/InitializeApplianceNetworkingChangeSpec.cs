/*
 * Builds a networking change spec of the binding model from a host name, SSO credentials and
 * optional address and DNS settings. Hostname, SSOUser and SSOPassword are mandatory. Ipv4, Ipv6
 * and Dns are optional and take already-built model objects rather than individual fields.
 * ProcessRecord copies only the bound parameters into a new spec, runs the model's Validate
 * method, and either writes the spec out or reports each result and stops. The command also
 * answers to the alias Initialize-ApplianceNetworkingChangeSpec.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.vSphere;
using VMw = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceNetworkingChangeSpec"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NetworkingChangeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceNetworkingChangeSpec))]
    [Alias("Initialize-ApplianceNetworkingChangeSpec")]
    public class InitializeApplianceNetworkingChangeSpec : PSCmdlet
    {


        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get { return _Hostname; }
            set { _Hostname = value; _HostnameSpecified = true;  }
        }
        private string _Hostname;
        private bool _HostnameSpecified;

        /// <value>VMw.Model.ApplianceNetworkingInterfacesIpv6Config</value>
        [Parameter(Mandatory = false)]
        public VMw.Model.ApplianceNetworkingInterfacesIpv6Config Ipv6
        {
            get { return _Ipv6; }
            // The nested configuration is taken as a whole model object and assigned as given; the
            // caller builds it beforehand.
            set { _Ipv6 = value; _Ipv6Specified = true;  }
        }
        private VMw.Model.ApplianceNetworkingInterfacesIpv6Config _Ipv6;
        private bool _Ipv6Specified;

        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string SSOPassword
        {
            get { return _SSOPassword; }
            set { _SSOPassword = value; _SSOPasswordSpecified = true;  }
        }
        private string _SSOPassword;
        private bool _SSOPasswordSpecified;

        /// <value>VMw.Model.ApplianceNetworkingInterfacesIpv4Config</value>
        [Parameter(Mandatory = false)]
        public VMw.Model.ApplianceNetworkingInterfacesIpv4Config Ipv4
        {
            get { return _Ipv4; }
            set { _Ipv4 = value; _Ipv4Specified = true;  }
        }
        private VMw.Model.ApplianceNetworkingInterfacesIpv4Config _Ipv4;
        private bool _Ipv4Specified;

        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string SSOUser
        {
            get { return _SSOUser; }
            // SSOUser and SSOPassword are mandatory strings, so under PowerShell binding neither
            // can be null or empty when the spec is built.
            set { _SSOUser = value; _SSOUserSpecified = true;  }
        }
        private string _SSOUser;
        private bool _SSOUserSpecified;

        /// <value>VMw.Model.ApplianceNetworkingDnsServersDNSServerConfig</value>
        [Parameter(Mandatory = false)]
        public VMw.Model.ApplianceNetworkingDnsServersDNSServerConfig Dns
        {
            get { return _Dns; }
            set { _Dns = value; _DnsSpecified = true;  }
        }
        private VMw.Model.ApplianceNetworkingDnsServersDNSServerConfig _Dns;
        private bool _DnsSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceNetworkingChangeSpec</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingChangeSpec");

            var fillObject = new VMw.Model.ApplianceNetworkingChangeSpec();
            if (_HostnameSpecified)
            {
                fillObject.Hostname = Hostname;
            }
            // Omitting both Ipv4 and Ipv6 leaves both model properties unset; only Hostname, the
            // SSO pair and Dns, if it was given, are then copied.
            if (_Ipv6Specified)
            {
                // Passing -Ipv6 $null sets the flag and copies null, which is not the same as
                // leaving Ipv6 out.
                fillObject.Ipv6 = Ipv6;
            }
            if (_SSOPasswordSpecified)
            {
                fillObject.SSOPassword = SSOPassword;
            }
            if (_Ipv4Specified)
            {
                fillObject.Ipv4 = Ipv4;
            }
            if (_SSOUserSpecified)
            {
                fillObject.SSOUser = SSOUser;
            }
            if (_DnsSpecified)
            {
                fillObject.Dns = Dns;
            }

            // Validate runs on the finished spec; null or no results means it is written out.
            var valResults = fillObject.Validate();
            if (valResults != null && valResults.Any())
            {
                foreach (var res in valResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }

                // Ends the command after the error records, so no spec is written when any
                // validation result exists.
                throw new ArgumentException();
            }
            this.WriteObject(fillObject);
        }
    }
}
