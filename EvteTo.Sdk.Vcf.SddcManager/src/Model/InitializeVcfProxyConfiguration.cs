/*
 * Turns proxy settings given as parameters into a ProxyConfiguration model object and writes it to
 * the pipeline. All seven parameters are optional, and each is paired with a Specified flag that
 * its setter sets. ProcessRecord copies only the flagged values into a fresh model, so values the
 * caller left out keep the model's defaults rather than the false, 0 or null held in these fields.
 * The filled object is run through Validate, and any reported problem ends the cmdlet with errors
 * instead of output.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    [Cmdlet(VerbsData.Initialize, "VcfProxyConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration))]
    public class InitializeVcfProxyConfiguration: PSCmdlet
    {
        #region -- Properties --
        
        /// <summary>
        /// <para type="description">When the value is 'true', use the proxy server to upload bundles from EvteTo
        /// depot.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean IsEnabled
        {
            get { return _IsEnabled; }
            // Without the flag, passing -IsEnabled:$false could not be told apart from omitting
            // it, since both leave the field false.
            set { _IsEnabled = value;
                _IsEnabledSpecified = true;
            }
        }
        private Boolean _IsEnabled;
        private Boolean _IsEnabledSpecified = false;
        
        /// <summary>
        /// <para type="description">The proxy server hostname.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String VarHost
        {
            // The parameter is named VarHost but feeds the model's Host property in ProcessRecord,
            // so callers use -VarHost.
            get { return _Host; }
            set { _Host = value;
                _HostSpecified = true;
            }
        }
        private String _Host;
        private Boolean _HostSpecified = false;
        
        /// <summary>
        /// <para type="description">The proxy server port.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Int32 Port
        {
            get { return _Port; }
            // No range check happens here: -Port 0 or -Port 70000 sets the flag and is copied as
            // given, which leaves any limit to Validate.
            set { _Port = value;
                _PortSpecified = true;
            }
        }
        private Int32 _Port;
        private Boolean _PortSpecified = false;
        
        /// <summary>
        /// <para type="description">The transfer protocol, either HTTP or HTTPS</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration.TransferProtocolEnum TransferProtocol
        {
            get { return _TransferProtocol; }
            // PowerShell binding converts the argument to the model's TransferProtocolEnum, so a
            // name outside that enum fails before this setter runs.
            set { _TransferProtocol = value;
                _TransferProtocolSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration.TransferProtocolEnum _TransferProtocol;
        private Boolean _TransferProtocolSpecified = false;
        
        /// <summary>
        /// <para type="description">The username for authenticating to a proxy with basic authentication</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Username
        {
            get { return _Username; }
            // Username, Password and IsAuthenticated are copied independently of each other.
            // Nothing here requires credentials when IsAuthenticated is true, so any rule linking
            // them is left to Validate.
            set { _Username = value;
                _UsernameSpecified = true;
            }
        }
        private String _Username;
        private Boolean _UsernameSpecified = false;
        
        /// <summary>
        /// <para type="description">The password for authenticating to the proxy server with basic
        /// authentication</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Password
        {
            get { return _Password; }
            set { _Password = value;
                _PasswordSpecified = true;
            }
        }
        private String _Password;
        private Boolean _PasswordSpecified = false;
        
        /// <summary>
        /// <para type="description">If the value is 'true', the configured proxy server is used through
        /// basic authentication.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean IsAuthenticated
        {
            get { return _IsAuthenticated; }
            set { _IsAuthenticated = value;
                _IsAuthenticatedSpecified = true;
            }
        }
        private Boolean _IsAuthenticated;
        private Boolean _IsAuthenticatedSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration");

            EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration result = new EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration();
            // Each flag is checked on its own, so any subset of parameters, including none, yields
            // a model. With no parameters passed, the result is the model's default object.
            if (_IsEnabledSpecified) {
                result.IsEnabled = this.IsEnabled;
            }
            if (_HostSpecified) {
                result.Host = this.VarHost;
            }
            if (_PortSpecified) {
                result.Port = this.Port;
            }
            if (_TransferProtocolSpecified) {
                result.TransferProtocol = this.TransferProtocol;
            }
            if (_UsernameSpecified) {
                result.Username = this.Username;
            }
            if (_PasswordSpecified) {
                result.Password = this.Password;
            }
            if (_IsAuthenticatedSpecified) {
                result.IsAuthenticated = this.IsAuthenticated;
            }
            // Validate runs only after all copies, so it sees the final combination. On errors,
            // each becomes a non-terminating ErrorRecord, and the parameterless ArgumentException
            // then stops processing, so the caller gets the detailed records followed by a generic
            // terminating error.
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                throw new ArgumentException();
            }
            // This is reached only when validation found nothing, and one object is written per
            // ProcessRecord call.
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
