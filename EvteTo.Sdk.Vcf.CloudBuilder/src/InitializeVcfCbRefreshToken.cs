/*
 * Builds a RefreshToken model whose only settable field is Id, validates it and writes it to the
 * pipeline. If validation fails, it reports each validation error and throws an ArgumentException.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbRefreshToken", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RefreshToken))]
    public class InitializeVcfCbRefreshToken : PSCmdlet 
    {
        [Parameter(Mandatory = false)]
        public string Id 
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // Id is optional; when it is never bound this flag stays false and the model's Id
                // is left as the model itself initializes it.
                _IdSpecified = true;
            }
        } 
        private string _Id { get; set; }
        private bool _IdSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.RefreshToken");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.RefreshToken();
            if(_IdSpecified)
            {
                psObject.Id = Id;
            }
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The exception carries no message of its own; the details are in the error
                // records written just above.
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
