/*
 * Creates a CisTaggingCategoryListUsedCategoriesRequest holding one UsedByEntity string, validates
 * it and writes it to the pipeline. No Alias attribute is declared, so the cmdlet is reached by
 * the name in its Cmdlet attribute.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingCategoryListUsedCategoriesRequest))]
    [System.Management.Automation.Cmdlet("Initialize", "CisTaggingCategorylistUsedCategoriesrequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    public class InitializeCisTaggingCategoryListUsedCategoriesRequest : System.Management.Automation.PSCmdlet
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
        
        /// <summary>
        /// UsedByEntity is mandatory, so under normal parameter binding the flag is true and the
        /// value is always copied.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingCategoryListUsedCategoriesRequest");
            var spec = new CisTaggingCategoryListUsedCategoriesRequest();

            if (_UsedByEntitySpecified)
            {
                spec.UsedByEntity = UsedByEntity;
            }

            // Null or empty from Validate means success. Otherwise one error record is written per
            // error, and the bare ArgumentException ends the command.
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
