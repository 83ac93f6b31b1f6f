/*
 * Builds a VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec from two optional strings,
 * KeyDerivationKey and KeyId. The object it writes has the type that the KmsProvidersCreateSpec
 * builder's NativeSpec parameter accepts from the pipeline, so the two cmdlets can be chained.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec))]
    public class InitializeVcenterCryptoManagerKmsProvidersNativeProviderCreateSpec : PSCmdlet
    {
        private string _KeyDerivationKey;
        /// <summary>
        /// The setter raises this flag, so KeyDerivationKey reaches the spec only when the caller
        /// bound it. The value is passed on unchanged.
        /// </summary>
        private bool _KeyDerivationKeySpecified;
        [Parameter(Mandatory = false)]
        public string KeyDerivationKey
        {
            get {
                return _KeyDerivationKey;
            }
            set {
                this._KeyDerivationKey = value;
                this._KeyDerivationKeySpecified = true;
            }
        }

        private string _KeyId;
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
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec();

            if (this._KeyDerivationKeySpecified) {
                p.KeyDerivationKey = KeyDerivationKey;
            }
            if (this._KeyIdSpecified) {
                p.KeyId = KeyId;
            }


            // Both parameters are optional, so whether an empty spec is acceptable is left
            // entirely to Validate. Any entry it reports fails the command.
            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
