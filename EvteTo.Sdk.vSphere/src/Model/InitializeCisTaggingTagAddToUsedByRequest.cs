/*
 * Wraps one UsedByEntity string in a CisTaggingTagAddToUsedByRequest, validates it and writes it
 * to the pipeline. The cmdlet is also callable through the alias
 * Initialize-CisTaggingTagAddToUsedByRequest.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingTagAddToUsedByRequest))]
    [System.Management.Automation.Cmdlet("Initialize", "TaggingTagAddToUsedByRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.Alias(new string[] { "Initialize-CisTaggingTagAddToUsedByRequest" })]
    public class InitializeCisTaggingTagAddToUsedByRequest : System.Management.Automation.PSCmdlet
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
        
        // UsedByEntity is mandatory, so through PowerShell its flag is raised before this runs.
        // The string is copied as given, with no trimming or emptiness check here.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAddToUsedByRequest");
            var spec = new CisTaggingTagAddToUsedByRequest();

            if (_UsedByEntitySpecified)
            {
                spec.UsedByEntity = UsedByEntity;
            }

            // Each validation error is reported separately, and then the throw stops the cmdlet so
            // no request object is written.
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
