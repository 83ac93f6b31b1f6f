/*
 * Cmdlet that wraps a mandatory ClientErrorMessage string into a
 * ContentLibraryItemDownloadSessionFailRequest. The new object is validated by its own Validate().
 * Any results are written as InvalidArgument errors followed by a terminating exception; otherwise
 * the request object goes to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using vapi_model = EvteTo.Binding.OpenApi.Model;
using vapi_bind = EvteTo.Binding.OpenApi;
using binding_model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Intializing model of com.evteto.vcenter.content.Librariesitem.Downloadsession.fail.model</summary>
    [Cmdlet("Initialize", "ContentLibraryItemDownloadSessionfailrequest", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionFailRequest) )]
    public class InitializeContentLibraryItemDownloadSessionFailRequest : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.String ClientErrorMessage {get{ return _ClientErrorMessage; } set {_ClientErrorMessage = value; _ClientErrorMessageSpecified = true;} }
        private System.String _ClientErrorMessage;
        private bool _ClientErrorMessageSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionFailRequest");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionFailRequest resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionFailRequest = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionFailRequest();
            
            // The flag check keeps the same copy-only-if-bound rule the other model cmdlets
            // follow.
            if(_ClientErrorMessageSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionFailRequest.ClientErrorMessage = this.ClientErrorMessage;
            }
            
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionFailRequest.Validate();
            // A null or empty result lets the object through; any entry blocks it.
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // Writing one error per result lets every message surface before the cmdlet
                    // stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // The terminating exception is what keeps the failed request out of the pipeline.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionFailRequest);
        }

    }
}
