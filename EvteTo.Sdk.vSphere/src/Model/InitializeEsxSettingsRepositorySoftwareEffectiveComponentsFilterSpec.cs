/*
 * Produces an effective-components filter spec for repository software from a single optional
 * boolean, runs the model's Validate and writes the object to the pipeline. The setter pairs the
 * value with a specified flag, and ProcessRecord assigns the model property only when that flag is
 * set. Validation problems surface as InvalidArgument error records, followed by an
 * ArgumentException that ends the command.
 */
using System;
using System.Linq;


using System.Management.Automation;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec : PSCmdlet
    {
        private bool _WithRemovedComponents;

        // Stays false until the setter runs, and PowerShell calls the setter only for parameters
        // that are bound.
        private bool _WithRemovedComponentsSpecified;
        /// <summary>
        /// <para type="description">if set to true report components even if they have been removed</para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public bool WithRemovedComponents
        {
            get { return _WithRemovedComponents; }
            set { _WithRemovedComponents = value; _WithRemovedComponentsSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec();
            // Omitting the parameter and passing $false differ here: the first skips this
            // assignment, and the second writes false to the model.
            if (_WithRemovedComponentsSpecified) 
            {
                localValue.WithRemovedComponents = this.WithRemovedComponents;
            }
            
            var vValidate = localValue.Validate();
            
            if(vValidate != null && vValidate.Any())
            {
                foreach(IValidationResult vr in vValidate)
                {
                    // The validation result object is attached as the record's target object, next
                    // to its message.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            

            WriteObject(localValue);
        }
    }
    #endregion

}
