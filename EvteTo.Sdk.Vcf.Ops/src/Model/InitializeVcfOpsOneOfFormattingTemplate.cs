/*
 * Wraps an EmailFormattingTemplate or a WebhookTemplate in a OneOfFormattingTemplate and writes it
 * out. Each input type has its own mandatory parameter in its own parameter set, so one call
 * supplies one template, given by name or taken from the pipeline. ProcessRecord handles one input
 * object per run. The wrapper's Validate results decide whether the object is emitted, or whether
 * errors are written and an ArgumentException ends the call.
 */
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(VerbsData.Initialize, "VcfOpsOneOfFormattingTemplate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OneOfFormattingTemplate))]
    public class InitializeVcfOpsOneOfFormattingTemplate : PSCmdlet
    {        
        private EmailFormattingTemplate _EmailFormattingTemplate;
        private bool _EmailFormattingTemplateSpecified;
        private WebhookTemplate _WebhookTemplate;
        private bool _WebhookTemplateSpecified;

        [Parameter(Mandatory = true, ParameterSetName = "EmailFormattingTemplate", ValueFromPipeline = true)]
        public EmailFormattingTemplate EmailFormattingTemplate 
        { 
            get { return _EmailFormattingTemplate; } 
            set { _EmailFormattingTemplate = value; _EmailFormattingTemplateSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "WebhookTemplate", ValueFromPipeline = true)]
        public WebhookTemplate WebhookTemplate 
        { 
            get { return _WebhookTemplate; } 
            set { _WebhookTemplate = value; _WebhookTemplateSpecified = true; } 
        }

        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OneOfFormattingTemplate");

            OneOfFormattingTemplate input = null;
            // The constructor overload matching the bound template's type is chosen here; the
            // other field stays null because its parameter set was not used.
            if (_EmailFormattingTemplate != null) {
                input = new OneOfFormattingTemplate(EmailFormattingTemplate);
            }
            if (_WebhookTemplate != null) {
                input = new OneOfFormattingTemplate(WebhookTemplate);
            }
            var validationResults = input.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                // Each result's ErrorMessage goes into its own error record, tagged with the
                // result itself as target object, before the throw below.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(input);
        }
    }
}
