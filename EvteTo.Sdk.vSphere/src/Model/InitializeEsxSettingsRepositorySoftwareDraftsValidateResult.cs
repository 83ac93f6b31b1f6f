/*
 * Wraps a notifications object, from the pipeline or a parameter, into a software-draft
 * validate-result model, checks it and writes it out. Because Notifications accepts pipeline
 * input, ProcessRecord runs once per piped object and builds a separate result for each.
 * Validation errors are reported one by one, and then an ArgumentException ends the command.
 */
using System;
using System.Linq;


using System.Management.Automation;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-EsxSettingsRepositorySoftwareDraftsValidateResult
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsValidateResult instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsValidateResult", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareDraftsValidateResult)})]
    public class InitializeEsxSettingsRepositorySoftwareDraftsValidateResult : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;

        // Once set, this stays true for the rest of the command, since fields on the cmdlet
        // instance persist across ProcessRecord calls.
        private bool _NotificationsSpecified;
        /// <summary>
        /// <para type="description">Validation notifications. (required)</para>
        /// </summary>                
        
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
        {
            get { return _Notifications; }
            set { _Notifications = value; _NotificationsSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsValidateResult");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsValidateResult();
            // With piping, binding assigns the current pipeline object before each ProcessRecord
            // call, so Notifications holds that record's value here.
            if (_NotificationsSpecified) 
            {         
                localValue.Notifications =  Notifications;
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
            

            // Emitted only when validation found nothing, giving one output object per processed
            // record.
            WriteObject(localValue);
        }
    }
    #endregion

}
