/*
 * Cmdlet registered as Initialize-LibraryItemDownloadSessionModel, with an alias, that assembles a
 * ContentLibraryItemDownloadSessionModel from seven optional inputs. Each setter raises its own
 * Specified flag, and ProcessRecord copies only the flagged values, in declaration order, onto a
 * fresh model. The model then runs its own Validate(); any results become one InvalidArgument
 * error each plus a terminating exception, and otherwise the model is written to the pipeline.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Library.Item.Downloadsession.model</summary>
    [Cmdlet("Initialize", "LibraryItemDownloadSessionModel", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionModel) )]
    [Alias("Initialize-ContentLibraryItemDownloadSessionModel")]
    public class InitializeContentLibraryItemDownloadSessionModel : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public System.String Id {get{ return _Id; } set {_Id = value; _IdSpecified = true;} }
        private System.String _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public System.String LibraryItemContentVersion {get{ return _LibraryItemContentVersion; } set {_LibraryItemContentVersion = value; _LibraryItemContentVersionSpecified = true;} }
        private System.String _LibraryItemContentVersion;
        private bool _LibraryItemContentVersionSpecified;

        [Parameter(Mandatory = false)]
        public System.DateTime ExpirationTime {get{ return _ExpirationTime; } set {_ExpirationTime = value; _ExpirationTimeSpecified = true;} }
        private System.DateTime _ExpirationTime;
        private bool _ExpirationTimeSpecified;

        [Parameter(Mandatory = false)]
        public System.String LibraryItemId {get{ return _LibraryItemId; } set {_LibraryItemId = value; _LibraryItemIdSpecified = true;} }
        private System.String _LibraryItemId;
        private bool _LibraryItemIdSpecified;

        [Parameter(Mandatory = false)]
        public System.Int64 ClientProgress {get{ return _ClientProgress; } set {_ClientProgress = value; _ClientProgressSpecified = true;} }
        private System.Int64 _ClientProgress;
        private bool _ClientProgressSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage ErrorMessage {get{ return _ErrorMessage; } set {_ErrorMessage = value; _ErrorMessageSpecified = true;} }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _ErrorMessage;
        private bool _ErrorMessageSpecified;

        [Parameter(Mandatory = false)]
        public System.String State {get{ return _State; } set {_State = value; _StateSpecified = true;} }
        private System.String _State;
        private bool _StateSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionModel");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionModel resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemDownloadSessionModel();
            
            // Each block below is independent, so any subset of the seven inputs can be set. For
            // example, binding only -Id and -State leaves the other five properties at the model's
            // own initial values.
            if(_IdSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel.Id = this.Id;
            }
            
            if(_LibraryItemContentVersionSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel.LibraryItemContentVersion = this.LibraryItemContentVersion;
            }
            
            // Without this flag check, every call would stamp DateTime.MinValue onto
            // ExpirationTime even when the caller never mentioned it.
            if(_ExpirationTimeSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel.ExpirationTime = this.ExpirationTime;
            }
            
            if(_LibraryItemIdSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel.LibraryItemId = this.LibraryItemId;
            }
            
            // Assigned only when bound, so an omitted ClientProgress does not become an explicit
            // 0.
            if(_ClientProgressSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel.ClientProgress = this.ClientProgress;
            }
            
            if(_ErrorMessageSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel.ErrorMessage = this.ErrorMessage;
            }
            
            if(_StateSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel.State = this.State;
            }
            
            // Validation runs once on the fully assembled model, so it sees all fields together.
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // Every validation message is reported before stopping, not just the first
                    // one.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Terminating after the errors keeps an invalid model from reaching WriteObject.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDownloadSessionModel);
        }

    }
}
