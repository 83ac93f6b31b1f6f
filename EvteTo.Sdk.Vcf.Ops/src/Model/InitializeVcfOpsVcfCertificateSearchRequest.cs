/*
 * Builds one certificate search request from whichever of five optional parameters the caller
 * supplied, validates it, and writes it to the pipeline. Each property setter stores its value and
 * also raises a matching flag. ProcessRecord reads those flags so that parameters the caller left
 * out are not copied onto the new request, which keeps whatever its constructor set. Enum
 * parameters are wrapped in Nullable before they are assigned. If validation reports any problem,
 * every message is written as an error and the cmdlet then stops with an ArgumentException instead
 * of emitting the request.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfCertificateSearchRequest")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest))]
    public class InitializeVcfOpsVcfCertificateSearchRequest : PSCmdlet
    {

        /// <summary>
        /// Optional parameter: the binder calls this setter only when the caller passes the
        /// parameter, so the flag below stays false otherwise.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.ApplianceEnum Appliance
        {
            get { return _Appliance; }
            set
            {
                _Appliance = value;
                _ApplianceSpecified = true;
            }
        }
        /// <summary>
        /// An enum field starts at its zero member, which alone cannot be told apart from a caller
        /// who chose that member, hence the separate flag.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.ApplianceEnum _Appliance;
        private bool _ApplianceSpecified;

        [Parameter(Mandatory = false)]
        public string ApplianceFqdn
        {
            get { return _ApplianceFqdn; }
            set
            {
                _ApplianceFqdn = value;
                _ApplianceFqdnSpecified = true;
            }
        }
        private string _ApplianceFqdn;
        private bool _ApplianceFqdnSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.CategoryEnum Category
        {
            get { return _Category; }
            set
            {
                _Category = value;
                _CategorySpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.CategoryEnum _Category;
        private bool _CategorySpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.StatusEnum Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.StatusEnum _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.TypeEnum Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.TypeEnum _Type;
        private bool _TypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest");

            EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest _in2 = new EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest();
            // Only bound parameters are copied. For example, passing just -Status sets only
            // _StatusSpecified, so Appliance, ApplianceFqdn, Category and Type stay as the
            // constructor left them.
            if (this._ApplianceSpecified)
            {
                _in2.Appliance = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.ApplianceEnum>(this.Appliance);
            }
            if (this._ApplianceFqdnSpecified)
            {
                _in2.ApplianceFqdn = this.ApplianceFqdn;
            }
            if (this._CategorySpecified)
            {
                _in2.Category = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.CategoryEnum>(this.Category);
            }
            if (this._StatusSpecified)
            {
                _in2.Status = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.StatusEnum>(this.Status);
            }
            if (this._TypeSpecified)
            {
                _in2.Type = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfCertificateSearchRequest.TypeEnum>(this.Type);
            }
            var results2 = _in2.Validate();
            // A null or empty result means the request passed.
            if(results2 != null && results2.Any()) {
                foreach(var validationResult in results2) {
                    // Each failure becomes its own non-terminating error, with an empty error id,
                    // the InvalidArgument category and the failing validation result as the target
                    // object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all messages are written, so the caller sees every problem and
                // no object is emitted.
                throw new ArgumentException();
            }
            WriteObject(_in2);
        }
    }
}
