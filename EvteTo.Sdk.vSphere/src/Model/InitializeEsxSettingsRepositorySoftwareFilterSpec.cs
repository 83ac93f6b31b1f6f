/*
 * Builds a filter spec that selects repository software by display names and owners, validates it
 * and emits it to the pipeline. Both list parameters are optional and tracked by their own flags,
 * so ProcessRecord forwards only the lists the caller actually bound, in any combination. A
 * failing Validate turns each result into an InvalidArgument error record and then stops the
 * command with an ArgumentException.
 */
using System;
using System.Linq;


using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{



    #region Initialize-EsxSettingsRepositorySoftwareFilterSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareFilterSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareFilterSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareFilterSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareFilterSpec : PSCmdlet
    {
        private List<string> _DisplayNames;

        // Raised by every assignment, including $null or an empty list, so an explicit empty list
        // reaches the model while an omitted one does not.
        private bool _DisplayNamesSpecified;
        /// <summary>
        /// <para type="description">name of the software based on which the list of software has to be determined.<remarks> If empty, this filter is not applied.</remarks></para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public List<string> DisplayNames
        {
            get { return _DisplayNames; }
            set { _DisplayNames = value; _DisplayNamesSpecified = true; }
        }
        
        private List<string> _Owners;

        private bool _OwnersSpecified;
        /// <summary>
        /// <para type="description">Software owners based on which the list of software has to be determined.</para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public List<string> Owners
        {
            get { return _Owners; }
            set { _Owners = value; _OwnersSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareFilterSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareFilterSpec();
            // Example: binding only DisplayNames with two names copies that list and leaves Owners
            // unassigned on the model.
            if (_DisplayNamesSpecified) 
            {         
                localValue.DisplayNames =  DisplayNames;
            }
             if (_OwnersSpecified) 
            {         
                localValue.Owners =  Owners;
            }
            
            // Runs even when neither list was bound.
            var vValidate = localValue.Validate();
            
            if(vValidate != null && vValidate.Any())
            {
                foreach(IValidationResult vr in vValidate)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Stops the command only after every validation message has been written.
                throw new ArgumentException();
            }
            

            WriteObject(localValue);
        }
    }
    #endregion

}
