/*
 * Cmdlet that emits a ContentLibraryConfigurationInfo whose only input is the optional
 * ApplyLibraryUsageToItems Boolean. The value is copied onto the new object only when the caller
 * bound it, and the object's own Validate() result decides whether it is written or rejected with
 * errors.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Configuration.model</summary>
    [Cmdlet("Initialize", "ContentLibraryConfigurationInfo", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryConfigurationInfo) )]
    public class InitializeContentLibraryConfigurationInfo : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public System.Boolean ApplyLibraryUsageToItems {get{ return _ApplyLibraryUsageToItems; } set {_ApplyLibraryUsageToItems = value; _ApplyLibraryUsageToItemsSpecified = true;} }
        private System.Boolean _ApplyLibraryUsageToItems;
        private bool _ApplyLibraryUsageToItemsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryConfigurationInfo");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryConfigurationInfo resultEvteTo_Bindings_vSphere_ModelContentLibraryConfigurationInfo = new EvteTo.Bindings.vSphere.Model.ContentLibraryConfigurationInfo();
            
            if(_ApplyLibraryUsageToItemsSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryConfigurationInfo.ApplyLibraryUsageToItems = this.ApplyLibraryUsageToItems;
            }
            
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryConfigurationInfo.Validate();
            // Only a non-empty result sequence blocks output; null or empty means the object is
            // written.
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Thrown after the per-message errors so the failed object is not emitted by the
                // line below.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryConfigurationInfo);
        }

    }
}
