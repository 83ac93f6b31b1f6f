/*
 * Builds a VcenterCryptoManagerKmsProvidersCreateSpec from a mandatory Provider name and optional
 * NativeSpec and Constraints objects. NativeSpec can arrive from the pipeline, so a create spec
 * can be assembled by piping a native provider spec into this cmdlet. Each setter flags its
 * parameter. ProcessRecord copies only the flagged values, validates the result, and writes or
 * rejects it.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcenterCryptoManagerKmsProvidersCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersCreateSpec))]
    public class InitializeVcenterCryptoManagerKmsProvidersCreateSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec _NativeSpec;
        private bool _NativeSpecSpecified;
        /// <summary>
        /// ValueFromPipeline lets each piped native provider spec bind here. PowerShell then calls
        /// ProcessRecord once per piped item, and each run builds a separate create spec with the
        /// same Provider and Constraints.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec NativeSpec
        {
            get {
                return _NativeSpec;
            }
            set {
                this._NativeSpec = value;
                // Once piped input has set this flag it is never cleared, so later records in the
                // same pipeline also copy NativeSpec.
                this._NativeSpecSpecified = true;
            }
        }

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

        private EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersConstraintsSpec _Constraints;
        private bool _ConstraintsSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersConstraintsSpec Constraints
        {
            get {
                return _Constraints;
            }
            set {
                this._Constraints = value;
                this._ConstraintsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersCreateSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersCreateSpec();

            if (this._NativeSpecSpecified) {
                p.NativeSpec = NativeSpec;
            }
            if (this._ProviderSpecified) {
                p.Provider = Provider;
            }
            if (this._ConstraintsSpecified) {
                p.Constraints = Constraints;
            }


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
