/*
 * Builds an edit spec for repository software from one optional boolean, validates it and emits
 * it. The flag pattern lets an omitted parameter leave the model property unassigned. Errors from
 * Validate are written individually, and then an ArgumentException stops the command without
 * output.
 */
using System;
using System.Linq;


using System.Management.Automation;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-EsxSettingsRepositorySoftwareEditSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEditSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareEditSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareEditSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareEditSpec : PSCmdlet
    {
        private bool _DeleteExistingDraft;

        // Distinguishes an explicit -DeleteExistingDraft:$false from an omitted parameter, since
        // both leave _DeleteExistingDraft false.
        private bool _DeleteExistingDraftSpecified;
        /// <summary>
        /// <para type="description">Determines if existing draft needs to be deleted or if the updated spec needs to be merged to existing draft</para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public bool DeleteExistingDraft
        {
            get { return _DeleteExistingDraft; }
            set { _DeleteExistingDraft = value; _DeleteExistingDraftSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEditSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEditSpec();
            // Example: -DeleteExistingDraft $true sets the model property to true, and leaving the
            // parameter out skips the assignment entirely.
            if (_DeleteExistingDraftSpecified) 
            {
                localValue.DeleteExistingDraft = this.DeleteExistingDraft;
            }
            
            // Runs even when nothing was set, so an empty spec is still checked.
            var vValidate = localValue.Validate();
            
            if(vValidate != null && vValidate.Any())
            {
                foreach(IValidationResult vr in vValidate)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            

            WriteObject(localValue);
        }
    }
    #endregion

}
