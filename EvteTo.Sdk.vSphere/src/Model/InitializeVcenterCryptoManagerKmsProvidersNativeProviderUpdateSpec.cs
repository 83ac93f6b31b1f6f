/*
 * Produces a VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec with a single optional
 * KeyId. KeyId is copied onto the new spec only when bound, and the spec is then validated and
 * written or rejected.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec))]
    public class InitializeVcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec : PSCmdlet
    {
        private string _KeyId;
        /// <summary>
        /// An omitted KeyId leaves the update spec's KeyId unassigned, while an explicit $null is
        /// assigned.
        /// </summary>
        private bool _KeyIdSpecified;
        [Parameter(Mandatory = false)]
        public string KeyId
        {
            get {
                return _KeyId;
            }
            set {
                this._KeyId = value;
                this._KeyIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec();

            if (this._KeyIdSpecified) {
                p.KeyId = KeyId;
            }


            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }

            // Emitted only when Validate returned null or no entries.
            WriteObject(p);
        }
    }
}
