/*
 * Builds a password account search request from five optional filters, validates it, and writes it
 * to the pipeline. The filters are appliance, appliance FQDN, status, user name and domain id.
 * Each setter stores its value and raises a matching flag. ProcessRecord copies only flagged
 * values to a fresh request, so unbound filters stay as the request's constructor set them. Enum
 * filters are wrapped in Nullable on the way. Any validation result is written as a separate
 * error, after which an ArgumentException stops the cmdlet without emitting the request.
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

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfPasswordAccountSearchRequest")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest))]
    public class InitializeVcfOpsVcfPasswordAccountSearchRequest : PSCmdlet
    {

        /// <summary>
        /// The enum type is nested in VcfPasswordAccountSearchRequest, so it is a different type
        /// from the Appliance enum of the certificate search request.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest.ApplianceEnum Appliance
        {
            get { return _Appliance; }
            set
            {
                _Appliance = value;
                _ApplianceSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest.ApplianceEnum _Appliance;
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
        public EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest.StatusEnum Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest.StatusEnum _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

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

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest");

            // A fresh request is created on each ProcessRecord call.
            EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest _in3 = new EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest();
            // Example: passing only -Username and -Status sets just those two flags. The request
            // then gets Username and a wrapped Status, while Appliance, ApplianceFqdn and
            // VcfDomainId are untouched.
            if (this._ApplianceSpecified)
            {
                _in3.Appliance = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest.ApplianceEnum>(this.Appliance);
            }
            if (this._ApplianceFqdnSpecified)
            {
                _in3.ApplianceFqdn = this.ApplianceFqdn;
            }
            if (this._StatusSpecified)
            {
                _in3.Status = new System.Nullable<EvteTo.Bindings.Vcf.Ops.Model.VcfPasswordAccountSearchRequest.StatusEnum>(this.Status);
            }
            if (this._UsernameSpecified)
            {
                // Copied whenever the parameter was bound, including an empty string, because only
                // the flag is tested.
                _in3.Username = this.Username;
            }
            if (this._VcfDomainIdSpecified)
            {
                _in3.VcfDomainId = this.VcfDomainId;
            }
            // Runs after every filter is copied, so it checks the request exactly as it would be
            // emitted.
            var results3 = _in3.Validate();
            if(results3 != null && results3.Any()) {
                foreach(var validationResult in results3) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Carries no message, because the details are in the errors written just above.
                throw new ArgumentException();
            }
            WriteObject(_in3);
        }
    }
}
