/*
 * Cmdlet registered as Initialize-LibraryItemDownloadSessionKeepAliveRequestBody, with an alias,
 * that builds a ContentLibraryItemDownloadSessionKeepAliveRequest from an optional Progress
 * number. Progress is copied only when bound, then the request validates itself and is either
 * written or rejected with errors and a terminating exception.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Librariesitem.Downloadsession.keepalive.model</summary>
    [Cmdlet("Initialize", "LibraryItemDownloadSessionKeepAliveRequestBody", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionKeepAliveRequest) )]
    [Alias("Initialize-ContentLibraryItemDownloadSessionKeepAliveRequest")]
    public class InitializeContentLibraryItemDownloadSessionKeepAliveRequest : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public System.Int64 Progress {get{ return _Progress; } set {_Progress = value; _ProgressSpecified = true;} }
        private System.Int64 _Progress;
        private bool _ProgressSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionKeepAliveRequest");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionKeepAliveRequest resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionKeepAliveRequest = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionKeepAliveRequest();
            
            // Skipped when unbound, so the request carries no Progress value of its own.
            if(_ProgressSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionKeepAliveRequest.Progress = this.Progress;
            }
            
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionKeepAliveRequest.Validate();
            // Only a non-empty validation result stops output.
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Thrown after all messages, so nothing is written for an invalid request.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionKeepAliveRequest);
        }

    }
}
