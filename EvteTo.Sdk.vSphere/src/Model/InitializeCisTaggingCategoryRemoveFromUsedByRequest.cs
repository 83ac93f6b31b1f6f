/*
 * Wraps one UsedByEntity string in a CisTaggingCategoryRemoveFromUsedByRequest, validates it and
 * writes it to the pipeline. The Alias attribute also makes the cmdlet callable as
 * Initialize-CisTaggingCategoryRemoveFromUsedByRequest.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingCategoryRemoveFromUsedByRequest))]
    [System.Management.Automation.Cmdlet("Initialize", "TaggingCategoryRemoveFromUsedByRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.Alias(new string[] { "Initialize-CisTaggingCategoryRemoveFromUsedByRequest" })]
    public class InitializeCisTaggingCategoryRemoveFromUsedByRequest : System.Management.Automation.PSCmdlet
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
        
        // The flag check mirrors the other cmdlets. Because the parameter is mandatory, it is
        // satisfied whenever PowerShell invokes the command.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingCategoryRemoveFromUsedByRequest");
            var spec = new CisTaggingCategoryRemoveFromUsedByRequest();

            if (_UsedByEntitySpecified)
            {
                spec.UsedByEntity = UsedByEntity;
            }

            // Errors are written individually with category InvalidArgument and the error as
            // target object. The throw that follows prevents the request from being emitted.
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
