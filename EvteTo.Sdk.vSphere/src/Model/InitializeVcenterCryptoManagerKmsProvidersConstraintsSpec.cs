/*
 * Builds a key provider constraints spec from one optional TpmRequired parameter, copying the
 * value only when the caller bound it. The model's own validation then runs. The object is written
 * to the pipeline only if that validation reports no problems.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Builds the constraints object that the create and import spec cmdlets accept.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcenterCryptoManagerKmsProvidersConstraintsSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersConstraintsSpec))]
    public class InitializeVcenterCryptoManagerKmsProvidersConstraintsSpec : PSCmdlet
    {
        private bool _TpmRequired;
        /// <summary>
        /// A bool defaults to false, so this flag separates an explicit false from an omitted
        /// value.
        /// </summary>
        private bool _TpmRequiredSpecified;
        [Parameter(Mandatory = false)]
        public bool TpmRequired
        {
            get {
                return _TpmRequired;
            }
            set {
                this._TpmRequired = value;
                // Any binding sets the flag, an explicit false included, and ProcessRecord checks
                // this flag rather than the value.
                this._TpmRequiredSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersConstraintsSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersConstraintsSpec();

            // When TpmRequired is omitted, p.TpmRequired keeps whatever the model starts with
            // instead of being set to false.
            if (this._TpmRequiredSpecified) {
                p.TpmRequired = TpmRequired;
            }


            var vs = p.Validate();
            // Each problem is written as its own error before the throw ends this record without
            // output.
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
