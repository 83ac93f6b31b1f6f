/*
 * Builds a Condition object from an optional Type string, checks it with the object's own Validate
 * and emits it only when no rule fails. Type reaches the object only if the parameter was bound,
 * so omitting it leaves the object's initial value in place.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.Condition object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Condition))]
    [Cmdlet(VerbsData.Initialize, "VcfOpscondition", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsCondition : PSCmdlet
    {
        
        private string _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// <para type="description">Property Type of type String</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { this._Type = value; _TypeSpecified=true;}
        }
        
        /// <summary>
        /// With no pipeline-bound parameters this body runs once per call, producing exactly one
        /// Condition or a terminating error.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Condition");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.Condition();
            if (this._TypeSpecified) {
                requestObject.Type = this.Type; 
            }
            
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    // The error id is empty and the failing validation item is attached as the
                    // target object for inspection.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            
            WriteObject(requestObject);
        }
    }
}
