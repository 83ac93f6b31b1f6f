/*
 * Builds a filter spec that selects software drafts by owners and software spec IDs, then
 * validates and emits it. Each list parameter has a setter that stores the list and raises its own
 * flag. ProcessRecord copies each flagged list onto a new model object independently, so either
 * filter, both or neither may be set. When the model's Validate reports problems, each becomes an
 * InvalidArgument error record, and the command then terminates with an ArgumentException instead
 * of writing output.
 */
using System;
using System.Linq;


using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{



    #region Initialize-EsxSettingsRepositorySoftwareDraftsFilterSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsFilterSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsFilterSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareDraftsFilterSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareDraftsFilterSpec : PSCmdlet
    {
        private List<string> _Owners;

        // Raised by any assignment, including an empty list, so an explicitly passed empty list is
        // still forwarded to the model.
        private bool _OwnersSpecified;
        /// <summary>
        /// <para type="description">Software owners based on which the list of software drafts has to be determined.</para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public List<string> Owners
        {
            get { return _Owners; }
            set { _Owners = value; _OwnersSpecified = true; }
        }
        
        private List<string> _SoftwareSpecIds;

        private bool _SoftwareSpecIdsSpecified;
        /// <summary>
        /// <para type="description">Software spec IDs based on which the list of software draft specs has to be determined.<remarks> If empty, this filter is not applied.</remarks></para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public List<string> SoftwareSpecIds
        {
            get { return _SoftwareSpecIds; }
            set { _SoftwareSpecIds = value; _SoftwareSpecIdsSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsFilterSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsFilterSpec();
            // A list that was not bound leaves the model property unassigned. Example: -Owners
            // with two names and no -SoftwareSpecIds hands only the owners list to the model
            // setter.
            if (_OwnersSpecified) 
            {         
                localValue.Owners =  Owners;
            }
             if (_SoftwareSpecIdsSpecified) 
            {         
                localValue.SoftwareSpecIds =  SoftwareSpecIds;
            }
            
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
