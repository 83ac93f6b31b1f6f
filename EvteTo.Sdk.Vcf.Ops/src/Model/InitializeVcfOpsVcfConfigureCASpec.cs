/*
 * Builds a certificate authority configuration spec from three optional inputs: a CA
 * specification, an authority type and a component spec. It then validates the spec and writes it
 * to the pipeline. The CA specification can also arrive from the pipeline. In that case
 * ProcessRecord runs once per piped object and emits one spec for each. Setters raise
 * per-parameter flags that ProcessRecord checks before copying, and validation failures are
 * written as errors followed by an ArgumentException.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using VMW = EvteTo.Bindings.Vcf.Ops;
    using VMODL = EvteTo.Binding.OpenApi;

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfConfigureCASpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfConfigureCASpec))]
    public class InitializeVcfOpsVcfConfigureCASpec : PSCmdlet
    {

        /// <summary>
        /// Accepts pipeline input by value, so each piped object is bound here before its own
        /// ProcessRecord call.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfCASpecification CertificateAuthoritiesSpec
        {
            get { return _CertificateAuthoritiesSpec; }
            set
            {
                _CertificateAuthoritiesSpec = value;
                _CertificateAuthoritiesSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfCASpecification _CertificateAuthoritiesSpec;
        /// <summary>
        /// Cmdlet fields persist across pipeline records and are never reset here. Once set, this
        /// flag and the others stay true for later records, so parameters bound once are copied
        /// into every spec.
        /// </summary>
        private bool _CertificateAuthoritiesSpecSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfConfigureCASpec.CertificateAuthorityTypeEnum CertificateAuthorityType
        {
            get { return _CertificateAuthorityType; }
            set
            {
                _CertificateAuthorityType = value;
                _CertificateAuthorityTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfConfigureCASpec.CertificateAuthorityTypeEnum _CertificateAuthorityType;
        private bool _CertificateAuthorityTypeSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec VcfComponentSpec
        {
            get { return _VcfComponentSpec; }
            set
            {
                _VcfComponentSpec = value;
                _VcfComponentSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec _VcfComponentSpec;
        private bool _VcfComponentSpecSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfConfigureCASpec");

            EvteTo.Bindings.Vcf.Ops.Model.VcfConfigureCASpec _in4 = new EvteTo.Bindings.Vcf.Ops.Model.VcfConfigureCASpec();
            if (this._CertificateAuthoritiesSpecSpecified)
            {
                // Object references are assigned as received, and nested contents are not examined
                // in this method.
                _in4.CertificateAuthoritiesSpec = this.CertificateAuthoritiesSpec;
            }
            if (this._CertificateAuthorityTypeSpecified)
            {
                _in4.CertificateAuthorityType = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfConfigureCASpec.CertificateAuthorityTypeEnum>(this.CertificateAuthorityType);
            }
            if (this._VcfComponentSpecSpecified)
            {
                _in4.VcfComponentSpec = this.VcfComponentSpec;
            }
            // A throw below is a terminating error, so any piped objects after a failing one are
            // not processed.
            var results4 = _in4.Validate();
            if(results4 != null && results4.Any()) {
                foreach(var validationResult in results4) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Carries no message, because the details are in the errors written just above.
                throw new ArgumentException();
            }
            WriteObject(_in4);
        }
    }
}
