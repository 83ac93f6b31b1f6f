/*
 * Builds a component spec from four optional parameters, a component type, a domain id, a domain
 * name and a host name, then validates it and writes it to the pipeline. Each setter raises a flag
 * meaning the caller bound that parameter, and ProcessRecord copies only flagged values. A spec
 * built with no arguments therefore keeps all of its constructor values and is still validated.
 * Validation failures are written one by one as errors before the cmdlet stops with an
 * ArgumentException.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfComponentSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec))]
    public class InitializeVcfOpsVcfComponentSpec : PSCmdlet
    {

        /// <summary>
        /// An enum field defaults to its zero member, so the flag, not the value, tells whether the
        /// caller chose a type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec.VcfComponentTypeEnum VcfComponentType
        {
            get { return _VcfComponentType; }
            set
            {
                _VcfComponentType = value;
                _VcfComponentTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec.VcfComponentTypeEnum _VcfComponentType;
        private bool _VcfComponentTypeSpecified;

        /// <summary>
        /// The flag records that the parameter was bound, not what it holds, so an empty string
        /// passed here is still copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VcfDomainId
        {
            get { return _VcfDomainId; }
            set
            {
                _VcfDomainId = value;
                _VcfDomainIdSpecified = true;
            }
        }
        private string _VcfDomainId;
        private bool _VcfDomainIdSpecified;

        [Parameter(Mandatory = false)]
        public string VcfDomainName
        {
            get { return _VcfDomainName; }
            set
            {
                _VcfDomainName = value;
                _VcfDomainNameSpecified = true;
            }
        }
        private string _VcfDomainName;
        private bool _VcfDomainNameSpecified;

        [Parameter(Mandatory = false)]
        public string VcfHostName
        {
            get { return _VcfHostName; }
            set
            {
                _VcfHostName = value;
                _VcfHostNameSpecified = true;
            }
        }
        private string _VcfHostName;
        private bool _VcfHostNameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec");

            EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec _in5 = new EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec();
            if (this._VcfComponentTypeSpecified)
            {
                // Wrapped because the model's property takes a nullable enum; when the flag is
                // unset, the property is left untouched.
                _in5.VcfComponentType = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfComponentSpec.VcfComponentTypeEnum>(this.VcfComponentType);
            }
            if (this._VcfDomainIdSpecified)
            {
                _in5.VcfDomainId = this.VcfDomainId;
            }
            if (this._VcfDomainNameSpecified)
            {
                _in5.VcfDomainName = this.VcfDomainName;
            }
            if (this._VcfHostNameSpecified)
            {
                _in5.VcfHostName = this.VcfHostName;
            }
            // Several ids or names may be filled in at once and are passed through unchanged;
            // whether a given combination is allowed is decided by Validate.
            var results5 = _in5.Validate();
            if(results5 != null && results5.Any()) {
                foreach(var validationResult in results5) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Emitted only when validation returned nothing. The output type matches the
            // VcfComponentSpec parameter of Initialize-VcfOpsVcfConfigureCASpec, so it can be
            // passed there.
            WriteObject(_in5);
        }
    }
}
