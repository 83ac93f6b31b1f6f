/*
 * Builds a ContentConfigurationSetting as a PowerShell cmdlet. Each parameter setter stores its
 * value and raises a matching Specified flag. ProcessRecord then copies only the flagged values
 * onto a new binding object and asks that object to validate itself. If validation returns any
 * results, each one is written as a non-terminating error and a terminating exception follows, so
 * an invalid object never reaches the pipeline.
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
    /// <summary>Intializing model of com.evteto.vcenter.content.Configuration.setting.model</summary>
    [Cmdlet("Initialize", "ContentConfigurationSetting", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof( EvteTo.Bindings.vSphere.Model.ContentConfigurationSetting) )]
    public class InitializeContentConfigurationSetting : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.String Name {get{ return _Name; } set {_Name = value; _NameSpecified = true;} }
        private System.String _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.Collections.Generic.Dictionary<System.String,System.String>> Constraints {get{ return _Constraints; } set {_Constraints = value; _ConstraintsSpecified = true;} }
        private System.Collections.Generic.List<System.Collections.Generic.Dictionary<System.String,System.String>> _Constraints;
        private bool _ConstraintsSpecified;

        [Parameter(Mandatory = true)]
        public System.Boolean RebootRequired {get{ return _RebootRequired; } set {_RebootRequired = value; _RebootRequiredSpecified = true;} }
        private System.Boolean _RebootRequired;
        private bool _RebootRequiredSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentConfigurationSetting");
            
            EvteTo.Bindings.vSphere.Model.ContentConfigurationSetting resultEvteTo_Bindings_vSphere_ModelContentConfigurationSetting = new EvteTo.Bindings.vSphere.Model.ContentConfigurationSetting();
            
            if(_NameSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentConfigurationSetting.Name = this.Name;
            }
            
            if(_ConstraintsSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentConfigurationSetting.Constraints = this.Constraints;
            }
            
            if(_RebootRequiredSpecified)
            {
                resultEvteTo_Bindings_vSphere_ModelContentConfigurationSetting.RebootRequired = this.RebootRequired;
            }
            
            // A null result and an empty sequence both count as valid; only a non-empty sequence
            // blocks output.
            var validationResult = resultEvteTo_Bindings_vSphere_ModelContentConfigurationSetting.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach (var r in validationResult) 
                { 
                    // Each result becomes its own ErrorRecord with an empty error ID and the
                    // result as target object, so the caller sees every message and not just the
                    // first.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage),"",ErrorCategory.InvalidArgument,r));
                }
                // The bare exception stops the cmdlet only after all messages were written;
                // without it, execution would fall through and the invalid object would still be
                // emitted.
                throw new ArgumentException();
            }

            WriteObject(resultEvteTo_Bindings_vSphere_ModelContentConfigurationSetting);
        }

    }
}
