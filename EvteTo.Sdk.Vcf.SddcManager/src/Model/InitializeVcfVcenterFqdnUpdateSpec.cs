/*
 * Builds a VcenterFqdnUpdateSpec from four mandatory strings: the new FQDN, a TLS thumbprint, and
 * an admin SSO username and password. Each setter marks its parameter as bound, and ProcessRecord
 * copies flagged values onto a new model, in the same order as the parameters. The model then
 * validates itself. The object is written to the pipeline only when validation returns nothing;
 * otherwise every message is written as an error and an exception follows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dynamic = System.Dynamic;
using VcfApi = EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcfVcenterFqdnUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VcenterFqdnUpdateSpec))]
    public class InitializeVcfVcenterFqdnUpdateSpec : PSCmdlet
    {
        private string _NewFqdn;
        /// <summary>
        /// Set by the NewFqdn setter. When PowerShell binds the mandatory parameter, this is always
        /// true by the time ProcessRecord runs.
        /// </summary>
        private bool _NewFqdnSpecified;
        [Parameter(Mandatory = true)]
        public string NewFqdn
        {
            get
            {
                return _NewFqdn;
            }
            set
            {
                _NewFqdn = value;
                _NewFqdnSpecified = true;
            }
        }
        private string _TlsThumbprint;
        private bool _TlsThumbprintSpecified;
        [Parameter(Mandatory = true)]
        public string TlsThumbprint
        {
            get
            {
                return _TlsThumbprint;
            }
            set
            {
                _TlsThumbprint = value;
                _TlsThumbprintSpecified = true;
            }
        }
        private string _AdminSsoUsername;
        private bool _AdminSsoUsernameSpecified;
        [Parameter(Mandatory = true)]
        public string AdminSsoUsername
        {
            get
            {
                return _AdminSsoUsername;
            }
            set
            {
                _AdminSsoUsername = value;
                _AdminSsoUsernameSpecified = true;
            }
        }
        private string _AdminSsoPassword;
        private bool _AdminSsoPasswordSpecified;
        [Parameter(Mandatory = true)]
        public string AdminSsoPassword
        {
            get
            {
                return _AdminSsoPassword;
            }
            set
            {
                _AdminSsoPassword = value;
                _AdminSsoPasswordSpecified = true;
            }
        }
        /// <summary>
        /// All four values are copied as given, with no trimming or format check here. For example,
        /// a thumbprint in any format is passed through unchanged, and only the model's Validate
        /// can reject it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcenterFqdnUpdateSpec");
            var __result = new VcfApi.Model.VcenterFqdnUpdateSpec();
            if (this._NewFqdnSpecified)
            {
                __result.NewFqdn = NewFqdn;
            }
            if (this._TlsThumbprintSpecified)
            {
                __result.TlsThumbprint = TlsThumbprint;
            }
            if (this._AdminSsoUsernameSpecified)
            {
                __result.AdminSsoUsername = AdminSsoUsername;
            }
            if (this._AdminSsoPasswordSpecified)
            {
                __result.AdminSsoPassword = AdminSsoPassword;
            }
            // The sequence is tested with Any before it is iterated. A null return is treated as
            // valid.
            IEnumerable<IValidationResult> errors = __result.Validate();
            if (errors is not null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each result becomes its own ErrorRecord, with an empty error id and category
                    // InvalidArgument, and the result object as target.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminates the cmdlet after reporting, so a spec that failed validation is never
                // emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(__result);
            }
        }
    }
}
