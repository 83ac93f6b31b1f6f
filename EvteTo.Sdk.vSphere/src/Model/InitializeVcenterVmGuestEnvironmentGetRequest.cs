/*
 * Wraps a VcenterVmGuestCredentials object in a VcenterVmGuestEnvironmentGetRequest, validates the
 * request and writes it to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmGuestEnvironmentGetRequest.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterVmGuestEnvironmentgetrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestEnvironmentGetRequest))]
    public class InitializeVcenterVmGuestEnvironmentGetRequest : PSCmdlet
    {
        /// <summary>
        /// Mandatory and accepted from the pipeline, so credentials from the guest credentials
        /// cmdlet can be piped straight in, and each piped object yields one request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCredentials Credentials
        {
            get { return this._Credentials; }
            set {
                this._Credentials = value;
                this._CredentialsSpecified = true;
            }
        }
        private global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCredentials _Credentials;
        private bool _CredentialsSpecified;

        /// <summary>Process the pipeline record.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestEnvironmentGetRequest");
            // A new request is made per record, so piped credentials never share a request object.
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestEnvironmentGetRequest();
            if (this._CredentialsSpecified)
            {
                o.Credentials = this.Credentials;
            }
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var r in result)
                {
                    // Error writing happens before exception throwing so users still have the error objects in non-terminating error scenarios
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); //errorId and targetObject
                }
                // Reached only when Validate returned at least one result; the errors are written
                // first and no request is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
