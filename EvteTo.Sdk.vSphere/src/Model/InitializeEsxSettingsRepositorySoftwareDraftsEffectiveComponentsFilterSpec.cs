/*
 * Builds a filter spec for a software draft's effective components from one optional boolean,
 * validates it and emits it. The setter records that the value was bound, so ProcessRecord can
 * leave the model property untouched when the parameter is omitted. Any validation messages go out
 * as separate error records before a bare ArgumentException stops the command.
 */
using System;
using System.Linq;


using System.Management.Automation;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec : PSCmdlet
    {
        private bool _WithRemovedComponents;

        // Needed because a bool cannot show absence: -WithRemovedComponents:$false and omitting
        // the parameter both leave _WithRemovedComponents false, but only the first sets this
        // flag.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec();
            // Example: with -WithRemovedComponents $false the model receives false explicitly, and
            // with no argument this assignment is skipped.
            if (_WithRemovedComponentsSpecified) 
            {
                localValue.WithRemovedComponents = this.WithRemovedComponents;
            }
            
            var vValidate = localValue.Validate();
            
            if(vValidate != null && vValidate.Any())
            {
                foreach(IValidationResult vr in vValidate)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Thrown only after every result has been written, so the caller sees every
                // message, not just the first.
                throw new ArgumentException();
            }
            

            WriteObject(localValue);
        }
    }
    #endregion

}
