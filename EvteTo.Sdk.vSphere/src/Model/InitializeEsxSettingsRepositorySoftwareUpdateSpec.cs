/*
 * Builds an update spec for repository software from an optional orchestrator spec and display
 * name, validates it and writes it out. Orchestrator accepts pipeline input, so ProcessRecord runs
 * once per piped orchestrator spec and emits one update spec per record, each combined with the
 * same DisplayName bound once for the whole command. Setter flags make both values optional, and
 * an unbound one is never assigned to the model. Validation failures are written as error records
 * before an ArgumentException ends the command.
 */
using System;
using System.Linq;


using System.Management.Automation;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-EsxSettingsRepositorySoftwareUpdateSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareUpdateSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareUpdateSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareUpdateSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareUpdateSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsOrchestratorSpec _Orchestrator;

        // Stays true across records once any orchestrator has been bound, since the cmdlet
        // instance and its fields live for the whole pipeline.
        private bool _OrchestratorSpecified;
        /// <summary>
        /// <para type="description">Orchestrator associated with the software.</para>
        /// </summary>                
        
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsOrchestratorSpec Orchestrator
        {
            get { return _Orchestrator; }
            set { _Orchestrator = value; _OrchestratorSpecified = true; }
        }
        
        private string _DisplayName;

        // This parameter is not Mandatory, so omitting it simply leaves the model's display name
        // unassigned.
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Display name.</para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareUpdateSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareUpdateSpec();
            // Example: piping two orchestrator specs with -DisplayName n yields two model objects,
            // both carrying n.
            if (_OrchestratorSpecified) 
            {         
                localValue.Orchestrator =  Orchestrator;
            }
             if (_DisplayNameSpecified) 
            {
                localValue.DisplayName = this.DisplayName;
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
