/*
 * Cmdlet registered as Initialize-LibraryFindSpec, with an alias, that assembles a
 * ContentLibraryFindSpec from three optional inputs. Each input is copied onto the new spec only
 * if the caller bound it, so any combination, including none at all, is passed to the spec's
 * Validate(). Validation results become InvalidArgument errors followed by a terminating
 * exception; otherwise the spec is written to the pipeline.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Library.model</summary>
    [Cmdlet("Initialize", "LibraryFindSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryFindSpec) )]
    [Alias("Initialize-ContentLibraryFindSpec")]
    public class InitializeContentLibraryFindSpec : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public System.String Type {get{ return _Type; } set {_Type = value; _TypeSpecified = true;} }
        private System.String _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking StorageBacking {get{ return _StorageBacking; } set {_StorageBacking = value; _StorageBackingSpecified = true;} }
        private EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking _StorageBacking;
        private bool _StorageBackingSpecified;

        [Parameter(Mandatory = false)]
        public System.String Name {get{ return _Name; } set {_Name = value; _NameSpecified = true;} }
        private System.String _Name;
        private bool _NameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryFindSpec");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryFindSpec resultEvteTo_Bindings_vSphere_ModelContentLibraryFindSpec = new EvteTo.Bindings.vSphere.Model.ContentLibraryFindSpec();
            
            // The three filters are independent checks. With only -Name given, for example, Type
            // and StorageBacking stay unset and only Name is assigned.
            if(_TypeSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryFindSpec.Type = this.Type;
            }
            
            if(_StorageBackingSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryFindSpec.StorageBacking = this.StorageBacking;
            }
            
            if(_NameSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryFindSpec.Name = this.Name;
            }
            
            // Validation runs on the assembled spec rather than on each parameter, so any rule
            // that involves several fields at once is applied here.
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryFindSpec.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // Every result is reported before stopping, so a caller with several bad
                    // inputs sees all of them in one run.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Terminating after the errors keeps the invalid spec out of the pipeline.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryFindSpec);
        }

    }
}
