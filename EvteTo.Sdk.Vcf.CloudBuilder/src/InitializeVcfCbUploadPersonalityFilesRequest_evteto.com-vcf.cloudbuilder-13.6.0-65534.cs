/*
 * Wraps a list of FileParameter objects, given as the mandatory Files parameter, in a new
 * UploadPersonalityFilesRequest, validates it and writes it to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsData.Initialize, "VcfCbuploadPersonalityFilesrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.UploadPersonalityFilesRequest)})]
    public class InitializeVcfCbUploadPersonalityFilesRequest : PSCmdlet {
        private System.Collections.Generic.List<EvteTo.Binding.OpenApi.Client.FileParameter> _Files;
        private bool _FilesSpecified;

        // Being mandatory, Files can't be bound to null, so _FilesSpecified is set by the time
        // ProcessRecord runs and the bound list is assigned to result.Files.
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Binding.OpenApi.Client.FileParameter> Files {
            get { return _Files; }
            set { _Files = value; _FilesSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UploadPersonalityFilesRequest");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.UploadPersonalityFilesRequest();
            
            if (_FilesSpecified) {
                result.Files = Files;
            }

            
            var validationResult = result.Validate();
            // Each validation message becomes a separate non-terminating error with category
            // InvalidArgument and the message object as its target. A caller therefore sees every
            // problem before the throw ends the command.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationMessage in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationMessage.ErrorMessage),"", ErrorCategory.InvalidArgument, validationMessage));
                }
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
