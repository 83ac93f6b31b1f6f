/*
 * Cmdlet registered as Initialize-LibraryItemDownloadsessionFilePrepareRequestBody, with an alias,
 * that builds a ContentLibraryItemDownloadsessionFilePrepareRequest from a mandatory FileName and
 * an optional EndpointType. Only bound values are copied onto the new request. The request's own
 * Validate() then either lets it through to the pipeline or turns each result into an
 * InvalidArgument error followed by a terminating exception.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Librariesitem.Downloadsession.File.prepare.model</summary>
    [Cmdlet("Initialize", "LibraryItemDownloadsessionFilePrepareRequestBody", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadsessionFilePrepareRequest) )]
    [Alias("Initialize-ContentLibraryItemDownloadsessionFilePrepareRequest")]
    public class InitializeContentLibraryItemDownloadsessionFilePrepareRequest : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.String FileName {get{ return _FileName; } set {_FileName = value; _FileNameSpecified = true;} }
        private System.String _FileName;
        private bool _FileNameSpecified;

        [Parameter(Mandatory = false)]
        public System.String EndpointType {get{ return _EndpointType; } set {_EndpointType = value; _EndpointTypeSpecified = true;} }
        private System.String _EndpointType;
        private bool _EndpointTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadsessionFilePrepareRequest");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadsessionFilePrepareRequest resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadsessionFilePrepareRequest = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadsessionFilePrepareRequest();
            
            if(_FileNameSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadsessionFilePrepareRequest.FileName = this.FileName;
            }
            
            // Example: calling with only -FileName assigns FileName and skips this block, so the
            // request carries no EndpointType value.
            if(_EndpointTypeSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadsessionFilePrepareRequest.EndpointType = this.EndpointType;
            }
            
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadsessionFilePrepareRequest.Validate();
            // A null or empty result means the request is valid.
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // Each result is written as its own error with the result as target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Stops the cmdlet so no invalid request is emitted.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadsessionFilePrepareRequest);
        }

    }
}
