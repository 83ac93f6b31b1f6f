/*
 * Builds a CompositeSymptomSet whose only settable property is Type, validates it and writes it to
 * the pipeline, or writes each validation message as an error and stops. The cmdlet name is
 * registered in lower case, but PowerShell matches command names without regard to case.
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
    /// <para type="synopsis">Create an initialized EvteTo.Bindings.Vcf.Ops.Model.CompositeSymptomSet object.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.CompositeSymptomSet))]
    [Cmdlet(VerbsData.Initialize, "VcfOpscompositesymptomset", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsCompositeSymptomSet : PSCmdlet
    {
        
        /// <summary>
        /// Type is optional and copied only when the parameter was given; even an explicit $null
        /// sets the flag and is passed on to the object before Validate.
        /// </summary>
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
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CompositeSymptomSet");
            var requestObject = new EvteTo.Bindings.Vcf.Ops.Model.CompositeSymptomSet();
            if (this._TypeSpecified) {
                requestObject.Type = this.Type; 
            }
            
            // A failed check writes one error per message and then throws, so no object is
            // emitted.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            
            WriteObject(requestObject);
        }
    }
}
