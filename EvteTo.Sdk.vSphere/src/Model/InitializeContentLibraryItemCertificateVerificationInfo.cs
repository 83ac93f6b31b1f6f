/*
 * Cmdlet that builds a ContentLibraryItemCertificateVerificationInfo from a mandatory Status
 * string and an optional certificate chain list. Only bound parameters are copied onto the new
 * object, which then validates itself. A non-empty validation result produces one error per
 * message and a terminating exception; otherwise the object is emitted.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using vapi_model = EvteTo.Binding.OpenApi.Model;
using vapi_bind = EvteTo.Binding.OpenApi;
using binding_model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Intializing model of com.evteto.vcenter.content.Librariesitem.Certificateverification.model</summary>
    [Cmdlet("Initialize", "LibraryItemCertificateVerificationInfo", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentLibraryItemCertificateVerificationInfo) )]
    [Alias("Initialize-ContentLibraryItemCertificateVerificationInfo")]
    public class InitializeContentLibraryItemCertificateVerificationInfo : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.String Status {get{ return _Status; } set {_Status = value; _StatusSpecified = true;} }
        private System.String _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> CertChain {get{ return _CertChain; } set {_CertChain = value; _CertChainSpecified = true;} }
        private System.Collections.Generic.List<System.String> _CertChain;
        private bool _CertChainSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemCertificateVerificationInfo");
            
            EvteTo.Bindings.vSphere.Model.ContentLibraryItemCertificateVerificationInfo resultEvteTo_Bindings_vSphere_ModelContentLibraryItemCertificateVerificationInfo = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemCertificateVerificationInfo();
            
            if(_StatusSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemCertificateVerificationInfo.Status = this.Status;
            }
            
            // Example: calling with only -Status leaves CertChain untouched on the model, while
            // -CertChain @() is bound and assigns an empty list.
            if(_CertChainSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentLibraryItemCertificateVerificationInfo.CertChain = this.CertChain;
            }
            
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentLibraryItemCertificateVerificationInfo.Validate();
            // Null and empty validation results are both treated as success.
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // The validation result itself becomes the error's target object, so the
                    // caller can inspect it from the error record.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // Terminating here prevents WriteObject from running after errors were reported.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentLibraryItemCertificateVerificationInfo);
        }

    }
}
