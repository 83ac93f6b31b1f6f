/*
 * Builds an EsxSettingsDepotsOfflineAuthenticationSpec from three string parameters and writes it
 * to the pipeline once it passes validation. Setters record both the value and a Specified flag.
 * ProcessRecord copies only the flagged values, so an omitted AuthenticationKey or
 * AuthenticationValue is never assigned on the model. Validation failures are written as errors,
 * and then an ArgumentException ends the cmdlet without output.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOfflineAuthenticationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotsOfflineAuthenticationSpec))]
    public class InitializeEsxSettingsDepotsOfflineAuthenticationSpec : PSCmdlet
    {
        private string _AuthenticationKey;
        /// <summary>
        /// Stays false until the setter runs. Passing an empty string still sets it, so an explicit
        /// empty key is copied to the model while an omitted one is not.
        /// </summary>
        private bool _AuthenticationKeySpecified = false;
        private string _Method;
        private bool _MethodSpecified = false;
        private string _AuthenticationValue;
        private bool _AuthenticationValueSpecified = false;
        [Parameter(Mandatory = false)]
        public string AuthenticationKey
        {
            get
            {
                return this._AuthenticationKey;
            }
            set
            {
                this._AuthenticationKey = value;
                this._AuthenticationKeySpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so PowerShell binds Method before ProcessRecord and its flag is always set
        /// there. The other two parameters are optional.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Method
        {
            get
            {
                return this._Method;
            }
            set
            {
                this._Method = value;
                this._MethodSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string AuthenticationValue
        {
            get
            {
                return this._AuthenticationValue;
            }
            set
            {
                this._AuthenticationValue = value;
                this._AuthenticationValueSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineAuthenticationSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflineAuthenticationSpec();
            // Only bound parameters are copied. Example: -Method alone assigns Method and leaves
            // both authentication properties unassigned.
            if (this._AuthenticationKeySpecified)
            {
                result.AuthenticationKey = this.AuthenticationKey;
            }
            if (this._MethodSpecified)
            {
                result.Method = this.Method;
            }
            if (this._AuthenticationValueSpecified)
            {
                result.AuthenticationValue = this.AuthenticationValue;
            }
            // A null result or an empty result both count as passing.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationFailure in validationResult)
                {
                    // Every failure is written before the throw below, so all messages reach the
                    // caller.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Ends the cmdlet, so WriteObject is skipped for an invalid spec.
                throw (new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
