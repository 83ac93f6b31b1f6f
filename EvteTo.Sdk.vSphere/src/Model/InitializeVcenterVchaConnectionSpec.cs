/*
 * Builds a connection specification for a vCenter HA participant, with a required host name and an
 * optional user name, password, port and TLS certificate details. Every setter stores its value
 * and flips a Specified flag. ProcessRecord copies only flagged values, so an omitted Port is not
 * sent as 0 and omitted strings are not sent as null. The finished model goes through its own
 * Validate; any failures are written as errors and end the cmdlet, otherwise the object is
 * emitted. No parameter accepts pipeline input.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaConnectionSpec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaConnectionSpec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaConnectionSpec))]

    public class InitializeVcenterVchaConnectionSpec : PSCmdlet
    {
        private string _Password;
        private bool _PasswordSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Hostname;
        private bool _HostnameSpecified;
        /// <summary>
        /// Hostname is the only mandatory parameter, so it is the only value certain to be copied
        /// onto the model.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }
        /// <summary>
        /// Port is a plain long with no nullable form, so this flag is the only way to tell an
        /// omitted port from an explicit 0.
        /// </summary>
        private long _Port;
        private bool _PortSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public long Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }
        private string _SslCertificate;
        private bool _SslCertificateSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string SslCertificate
        {
            get
            {
                return _SslCertificate;
            }
            set
            {
                _SslCertificate = value;
                _SslCertificateSpecified = true;
            }
        }
        private string _SslThumbprint;
        /// <summary>
        /// The property carries the Obsolete attribute, yet when a value is given, ProcessRecord
        /// still copies it onto the model like any other parameter.
        /// </summary>
        private bool _SslThumbprintSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        [Obsolete]
        public string SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }
            set
            {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaConnectionSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaConnectionSpec();
            // For example, -Hostname h -Port 443 sets Hostname and Port on the model, while
            // Username, Password, SslCertificate and SslThumbprint stay unassigned.
            if (_PasswordSpecified)
            {
                p.Password = this.Password;
            }
            if (_UsernameSpecified)
            {
                p.Username = this.Username;
            }
            if (_HostnameSpecified)
            {
                p.Hostname = this.Hostname;
            }
            if (_PortSpecified)
            {
                p.Port = this.Port;
            }
            if (_SslCertificateSpecified)
            {
                p.SslCertificate = this.SslCertificate;
            }
            if (_SslThumbprintSpecified)
            {
                p.SslThumbprint = this.SslThumbprint;
            }
            // The model checks the assembled values as a whole; the cmdlet itself applies no rule
            // on port range or certificate format.
            var _results = p.Validate();
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    // Each validation message becomes one InvalidArgument error record, with the
                    // result attached as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new System.ArgumentException();
            }
            else
            {
                // Emits exactly one connection model per ProcessRecord call.
                WriteObject(p);
            }
        }
    }
}
