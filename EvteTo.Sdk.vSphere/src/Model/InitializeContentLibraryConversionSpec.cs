/*
 * Cmdlet that wraps a single mandatory ConversionType string into a ContentLibraryConversionSpec.
 * The object passes through its own Validate() before it is written to the pipeline, and each
 * validation result is reported as an InvalidArgument error before a terminating exception.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Typeconverter.model</summary>
    [Cmdlet("Initialize", "ContentLibraryConversionSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryConversionSpec) )]
    public class InitializeContentLibraryConversionSpec : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.String ConversionType {get{ return _ConversionType; } set {_ConversionType = value; _ConversionTypeSpecified = true;} }
        private System.String _ConversionType;
        private bool _ConversionTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryConversionSpec");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryConversionSpec resultEvteTo_Bindings_vSphere_ModelContentLibraryConversionSpec = new EvteTo.Bindings.vSphere.Model.ContentLibraryConversionSpec();
            
            // Copying stays behind the flag in the same way as in the optional-parameter cmdlets,
            // even though binding has already set it here.
            if(_ConversionTypeSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryConversionSpec.ConversionType = this.ConversionType;
            }
            
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryConversionSpec.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // One ErrorRecord per result, each carrying the result as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Ends the cmdlet after reporting, so no spec is written when validation fails.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryConversionSpec);
        }

    }
}
