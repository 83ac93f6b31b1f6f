/*
 * Turns guest credentials into a files get request body and writes it to the pipeline. The only
 * parameter, Credentials, takes pipeline input. So each piped credentials object yields its own
 * validated request, or a set of errors followed by a terminating exception.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// No alias is declared, so the cmdlet is called by the noun given here.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcenterVmGuestFilesystemFilesgetrequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(typeof(VcenterVmGuestFilesystemFilesGetRequest))]
    public class InitializeVcenterVmGuestFilesystemFilesGetRequest : PSCmdlet {
        private VcenterVmGuestCredentials _Credentials;
        /// <summary>
        /// Set to true by any assignment to Credentials, whether from the command line or the
        /// pipeline.
        /// </summary>
        private bool _CredentialsSpecified;

        /// <summary>
        /// <para type="description">The class
        /// com.evteto.vcenter.vm.guest.filesystem.FilesTypes.GetRequest.Credentials since version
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesGetRequest");
            var o = new EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesGetRequest();
            if (_CredentialsSpecified) {
                o.Credentials = Credentials;
            }
            // Null and empty results both let the request through to WriteObject.
            IEnumerable<IValidationResult> vr = o.Validate();
            if (vr != null && vr.Any()) {
                foreach (IValidationResult r in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidType, r));
                    }
                    // Thrown once, after all errors are written.
                    throw new ArgumentException();
                }
            WriteObject(o);
        }
    }
}
