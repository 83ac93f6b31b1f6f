/*
 * Builds one proxy configuration model from cmdlet parameters, validates it, and writes it to the
 * pipeline. The model can then be piped into Initialize-NetworkingProxyTestRequestBody. Each
 * parameter setter stores its value and also raises a matching Specified flag. ProcessRecord reads
 * those flags to decide which values to copy onto a new model, and then calls the model's
 * Validate. That call decides whether the object is output or the cmdlet fails.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig))]
    [Cmdlet(VerbsData.Initialize, "NetworkingProxyConfig")]
    [Alias("Initialize-ApplianceNetworkingProxyConfig")]
    public class InitializeApplianceNetworkingProxyConfig : PSCmdlet {

        /// <summary>
        /// Each backing field has a Specified flag that only its setter raises. ProcessRecord
        /// copies a value only when the flag is true, so an optional parameter that was never bound
        /// leaves the model property at whatever the model's constructor gives it. An explicit
        /// value, even null, is still copied.
        /// </summary>
        private long _Port;
        private bool _PortSpecified;

        [Parameter(Mandatory = true)]
        public long Port {
            get { return _Port; }
            set { 
                _Port = value; 
                _PortSpecified = true; }
        }

        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(Mandatory = false)]
        public string Password {
            get { return _Password; }
            set { 
                _Password = value; 
                _PasswordSpecified = true; }
        }

        private string _Server;
        private bool _ServerSpecified;

        [Parameter(Mandatory = true)]
        public string Server {
            get { return _Server; }
            set { 
                _Server = value; 
                _ServerSpecified = true; }
        }

        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false)]
        public string Username {
            get { return _Username; }
            set { 
                _Username = value; 
                _UsernameSpecified = true; }
        }

        private bool _Enabled;
        private bool _EnabledSpecified;

        [Parameter(Mandatory = true)]
        public bool Enabled {
            get { return _Enabled; }
            set { 
                _Enabled = value; 
                _EnabledSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig");

            EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfigValue = new EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig();
            if (_PortSpecified) {
                applianceNetworkingProxyConfigValue.Port = Port;
            }
            if (_PasswordSpecified) {
                applianceNetworkingProxyConfigValue.Password = Password;
            }
            if (_ServerSpecified) {
                applianceNetworkingProxyConfigValue.Server = Server;
            }
            if (_UsernameSpecified) {
                applianceNetworkingProxyConfigValue.Username = Username;
            }
            if (_EnabledSpecified) {
                applianceNetworkingProxyConfigValue.Enabled = Enabled;
            }

            // If Validate returns null or an empty sequence, the model is written. Otherwise each
            // result becomes its own InvalidArgument error carrying that result as its target. The
            // ArgumentException thrown afterwards stops the cmdlet, so no model is written.
            IEnumerable<IValidationResult> validationResults = applianceNetworkingProxyConfigValue.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            } else {
                WriteObject(applianceNetworkingProxyConfigValue);
            }
        }
    }
}
