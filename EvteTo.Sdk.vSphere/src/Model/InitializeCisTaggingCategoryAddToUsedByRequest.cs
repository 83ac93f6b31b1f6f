/*
 * Wraps a single UsedByEntity string in a CisTaggingCategoryAddToUsedByRequest, validates it and
 * writes it to the pipeline. The cmdlet answers to its declared name and to the alias
 * Initialize-CisTaggingCategoryAddToUsedByRequest.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingCategoryAddToUsedByRequest))]
    [System.Management.Automation.Cmdlet("Initialize", "TaggingCategoryAddToUsedByRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.Alias(new string[] { "Initialize-CisTaggingCategoryAddToUsedByRequest" })]
    public class InitializeCisTaggingCategoryAddToUsedByRequest : System.Management.Automation.PSCmdlet
    {
        private string _UsedByEntity;
        private bool _UsedByEntitySpecified;
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string UsedByEntity
        {
            get
            {
                return _UsedByEntity;
            }
            set
            {
                _UsedByEntity = value;
                _UsedByEntitySpecified = true;
            }
        }
        
        // UsedByEntity is mandatory, so the flag is set whenever PowerShell binds parameters. An
        // empty string still passes through unchanged and is judged only by Validate.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingCategoryAddToUsedByRequest");
            var spec = new CisTaggingCategoryAddToUsedByRequest();

            if (_UsedByEntitySpecified)
            {
                spec.UsedByEntity = UsedByEntity;
            }

            // Any returned error is written as a record and followed by a throw. The request is
            // emitted only when Validate returns null or no items.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
