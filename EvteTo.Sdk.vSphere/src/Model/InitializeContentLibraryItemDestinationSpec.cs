/*
 * Cmdlet registered as Initialize-LibraryItemDestinationSpec, with an alias, that wraps a
 * mandatory Subscription string into a ContentLibraryItemDestinationSpec. The spec is validated by
 * its own Validate() and either written to the pipeline or rejected with one InvalidArgument error
 * per result and a terminating exception.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Library.Item.model</summary>
    [Cmdlet("Initialize", "LibraryItemDestinationSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryItemDestinationSpec) )]
    [Alias("Initialize-ContentLibraryItemDestinationSpec")]
    public class InitializeContentLibraryItemDestinationSpec : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.String Subscription {get{ return _Subscription; } set {_Subscription = value; _SubscriptionSpecified = true;} }
        private System.String _Subscription;
        private bool _SubscriptionSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemDestinationSpec");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryItemDestinationSpec resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDestinationSpec = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemDestinationSpec();
            
            if(_SubscriptionSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDestinationSpec.Subscription = this.Subscription;
            }
            
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDestinationSpec.Validate();
            // Output is blocked only by a non-empty result sequence.
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // Each message is reported separately with category InvalidArgument.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Stops the cmdlet after reporting so no invalid spec is emitted.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryItemDestinationSpec);
        }

    }
}
