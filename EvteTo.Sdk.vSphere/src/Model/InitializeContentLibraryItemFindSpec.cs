/*
 * Cmdlet registered as Initialize-LibraryItemFindSpec, with an alias, that assembles a
 * ContentLibraryItemFindSpec from five optional filters. Every setter raises its own Specified
 * flag, and ProcessRecord copies only the flagged filters onto a new spec, so the spec holds
 * exactly the criteria the caller bound. The spec then validates itself. A non-empty result is
 * reported as one InvalidArgument error per message plus a terminating exception; otherwise the
 * spec is written to the pipeline.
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
    [Cmdlet("Initialize", "LibraryItemFindSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryItemFindSpec) )]
    [Alias("Initialize-ContentLibraryItemFindSpec")]
    public class InitializeContentLibraryItemFindSpec : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public System.String LibraryId {get{ return _LibraryId; } set {_LibraryId = value; _LibraryIdSpecified = true;} }
        private System.String _LibraryId;
        private bool _LibraryIdSpecified;

        [Parameter(Mandatory = false)]
        public System.String Type {get{ return _Type; } set {_Type = value; _TypeSpecified = true;} }
        private System.String _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public System.String Name {get{ return _Name; } set {_Name = value; _NameSpecified = true;} }
        private System.String _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public System.String SourceId {get{ return _SourceId; } set {_SourceId = value; _SourceIdSpecified = true;} }
        private System.String _SourceId;
        private bool _SourceIdSpecified;

        [Parameter(Mandatory = false)]
        public System.Boolean Cached {get{ return _Cached; } set {_Cached = value; _CachedSpecified = true;} }
        private System.Boolean _Cached;
        private bool _CachedSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemFindSpec");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryItemFindSpec resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFindSpec = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemFindSpec();
            
            // The five blocks are independent, so any subset works. For example, only -LibraryId
            // and -Name assigns those two properties and leaves Type, SourceId and Cached unset.
            if(_LibraryIdSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFindSpec.LibraryId = this.LibraryId;
            }
            
            if(_TypeSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFindSpec.Type = this.Type;
            }
            
            if(_NameSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFindSpec.Name = this.Name;
            }
            
            if(_SourceIdSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFindSpec.SourceId = this.SourceId;
            }
            
            // Skipping an unbound Cached keeps the spec from carrying a false value the caller
            // never asked for.
            if(_CachedSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFindSpec.Cached = this.Cached;
            }
            
            // Validation sees the assembled spec, so any rule spanning several filters is applied
            // here rather than per parameter.
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFindSpec.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // Each message becomes a separate error whose target is the validation result
                    // itself.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // The terminating exception comes after all errors so that none are lost and no
                // spec is written.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFindSpec);
        }

    }
}
