/*
 * Cmdlet registered as Initialize-LibraryItemFileChecksumInfo, with an alias, that builds a
 * ContentLibraryItemFileChecksumInfo from a mandatory Checksum string and an optional Algorithm
 * string. Values are copied only when bound, then the object's own Validate() decides between
 * writing it and reporting one InvalidArgument error per result before a terminating exception.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Library.Item.File.model</summary>
    [Cmdlet("Initialize", "LibraryItemFileChecksumInfo", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryItemFileChecksumInfo) )]
    [Alias("Initialize-ContentLibraryItemFileChecksumInfo")]
    public class InitializeContentLibraryItemFileChecksumInfo : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public System.String Algorithm {get{ return _Algorithm; } set {_Algorithm = value; _AlgorithmSpecified = true;} }
        private System.String _Algorithm;
        private bool _AlgorithmSpecified;

        [Parameter(Mandatory = true)]
        public System.String Checksum {get{ return _Checksum; } set {_Checksum = value; _ChecksumSpecified = true;} }
        private System.String _Checksum;
        private bool _ChecksumSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemFileChecksumInfo");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryItemFileChecksumInfo resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFileChecksumInfo = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemFileChecksumInfo();
            
            // Example: passing only -Checksum skips this block and assigns Checksum alone.
            if(_AlgorithmSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFileChecksumInfo.Algorithm = this.Algorithm;
            }
            
            if(_ChecksumSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFileChecksumInfo.Checksum = this.Checksum;
            }
            
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFileChecksumInfo.Validate();
            // Output is blocked only when validation returns at least one result.
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Terminating after the per-message errors keeps the invalid object out of the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryItemFileChecksumInfo);
        }

    }
}
