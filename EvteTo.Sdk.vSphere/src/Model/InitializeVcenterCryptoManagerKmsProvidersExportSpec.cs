/*
 * Creates a VcenterCryptoManagerKmsProvidersExportSpec that names the provider to export, with an
 * optional Password. Only parameters whose setters ran are copied onto the new spec. The spec is
 * then validated and either written or rejected.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcenterCryptoManagerKmsProvidersExportSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersExportSpec))]
    public class InitializeVcenterCryptoManagerKmsProvidersExportSpec : PSCmdlet
    {
        private string _Provider;
        private bool _ProviderSpecified;
        [Parameter(Mandatory = true)]
        public string Provider
        {
            get {
                return _Provider;
            }
            set {
                this._Provider = value;
                this._ProviderSpecified = true;
            }
        }

        private string _Password;
        /// <summary>
        /// Stays false when -Password is omitted, so in that case the export spec's Password member
        /// is never assigned.
        /// </summary>
        private bool _PasswordSpecified;
        [Parameter(Mandatory = false)]
        public string Password
        {
            get {
                return _Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersExportSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersExportSpec();

            if (this._ProviderSpecified) {
                p.Provider = Provider;
            }
            if (this._PasswordSpecified) {
                p.Password = Password;
            }


            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    // Each failure is written with an empty errorId and the validation result as
                    // its target object. Callers inspecting $Error can read each message
                    // separately.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
