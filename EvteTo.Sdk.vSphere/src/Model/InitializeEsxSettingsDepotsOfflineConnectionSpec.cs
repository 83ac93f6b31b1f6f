/*
 * Builds an EsxSettingsDepotsOfflineConnectionSpec from a host string, a credentials object and an
 * authentication type, and writes it to the pipeline after validation. Setters store each value
 * and raise its Specified flag. ProcessRecord copies only the flagged values onto a new model.
 * Validation failures are written as errors, and the cmdlet then stops with an ArgumentException
 * instead of emitting the object.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Registered as Initialize-SettingsDepotsOfflineConnectionSpec, and the Alias attribute lets
    /// Initialize-EsxSettingsDepotsOfflineConnectionSpec invoke the same cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsOfflineConnectionSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-EsxSettingsDepotsOfflineConnectionSpec")]
    [OutputType(typeof(EsxSettingsDepotsOfflineConnectionSpec))]
    public class InitializeEsxSettingsDepotsOfflineConnectionSpec : PSCmdlet
    {
        private string _Host;
        private bool _HostSpecified = false;
        private EsxSettingsDepotsOfflineHostCredentials _HostCredential;
        private bool _HostCredentialSpecified = false;
        private string _AuthType;
        private bool _AuthTypeSpecified = false;
        /// <summary>
        /// Exposed to callers as VarHost, but stored in _Host and copied to the model's Host
        /// property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VarHost
        {
            get
            {
                return this._Host;
            }
            set
            {
                this._Host = value;
                this._HostSpecified = true;
            }
        }
        /// <summary>
        /// Optional; if omitted, the model's HostCredential is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EsxSettingsDepotsOfflineHostCredentials HostCredential
        {
            get
            {
                return this._HostCredential;
            }
            set
            {
                this._HostCredential = value;
                this._HostCredentialSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so PowerShell binds AuthType before ProcessRecord and it is always copied.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string AuthType
        {
            get
            {
                return this._AuthType;
            }
            set
            {
                this._AuthType = value;
                this._AuthTypeSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineConnectionSpec();
            // The name changes at this point: the cmdlet's VarHost becomes the model's Host.
            if (this._HostSpecified)
            {
                result.Host = this.VarHost;
            }
            if (this._HostCredentialSpecified)
            {
                result.HostCredential = this.HostCredential;
            }
            if (this._AuthTypeSpecified)
            {
                result.AuthType = this.AuthType;
            }
            // Null or empty means valid; otherwise each failure is written below before the throw.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Stops the cmdlet after the errors are written, so no object is emitted.
                throw (new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
