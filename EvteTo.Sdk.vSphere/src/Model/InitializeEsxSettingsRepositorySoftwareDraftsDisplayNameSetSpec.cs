/*
 * Builds one software-draft display-name spec from the cmdlet's parameter, checks it with the
 * model's own Validate and writes it to the pipeline. The setter raises a matching flag, and
 * ProcessRecord copies the value onto a fresh model object only when that flag is set, then
 * validates. Validation failures are written as error records, and an exception then ends the
 * command, so no object is emitted.
 */
using System;
using System.Linq;


using System.Management.Automation;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec : PSCmdlet
    {
        private string _DisplayName;

        // Set only by the DisplayName setter, so ProcessRecord can tell a bound value from the
        // field's default.
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Display name of software draft. The display name must be non-empty. A display name matching an existing draft&apos;s display name will cause an error. (required)</para>
        /// </summary>                
        
        
        [Parameter(Mandatory = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec();
            // Because the parameter is Mandatory, PowerShell binds it before ProcessRecord runs,
            // so under normal invocation this branch is taken.
            if (_DisplayNameSpecified) 
            {         
                localValue.DisplayName =  DisplayName;
            }
            
            var vValidate = localValue.Validate();
            
            // A null result and an empty result both count as valid.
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
