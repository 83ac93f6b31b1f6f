/*
 * Wraps guest credentials in a file delete request body and writes it to the pipeline. The single
 * Credentials parameter accepts pipeline input. So ProcessRecord builds, validates and emits one
 * body per piped credentials object, or writes the validation errors and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, @"VmGuestFilesystemFilesDeleteRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemFilesDeleteRequest))]
    [Alias(new[] { "Initialize-VcenterVmGuestFilesystemFilesDeleteRequest" })]
    public class InitializeVcenterVmGuestFilesystemFilesDeleteRequest : PSCmdlet {
        private VcenterVmGuestCredentials _Credentials;
        // Set by the setter, including when pipeline binding supplies the value.
        private bool _CredentialsSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.DeleteRequest.Credentials since version
        /// 7.0.0.</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public VcenterVmGuestCredentials Credentials {
            get {
                return _Credentials;
            }
            set {
                _Credentials = value;
                _CredentialsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesDeleteRequest");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesDeleteRequest();
            if (_CredentialsSpecified) {
                o.Credentials = Credentials;
            }
            // Null from Validate is treated like an empty result list, and the body is written.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    // Reports each validation message as its own non-terminating error first.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // Throwing here ends the pipeline, so later piped credentials are not
                    // processed.
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
