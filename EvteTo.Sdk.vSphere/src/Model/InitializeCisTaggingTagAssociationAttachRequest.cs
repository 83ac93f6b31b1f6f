/*
 * Builds a CisTaggingTagAssociationAttachRequest holding one VapiStdDynamicID, validates it and
 * writes it to the pipeline. Because ObjectId accepts pipeline input, each piped id produces its
 * own request. No alias is declared.
 */
using EvteTo.Bindings.vSphere.Model;
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.OutputType(typeof(CisTaggingTagAssociationAttachRequest))]
    [System.Management.Automation.Cmdlet("Initialize", "CisTaggingTagAssociationattachrequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    public class InitializeCisTaggingTagAssociationAttachRequest : System.Management.Automation.PSCmdlet
    {
        private VapiStdDynamicID _ObjectId;
        private bool _ObjectIdSpecified;
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VapiStdDynamicID ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                _ObjectId = value;
                _ObjectIdSpecified = true;
            }
        }
        
        /// <summary>
        /// This runs per input record. The ObjectId field is overwritten by each binding, so every
        /// emitted request carries only the current id.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.CisTaggingTagAssociationAttachRequest");
            var spec = new CisTaggingTagAssociationAttachRequest();

            if (_ObjectIdSpecified)
            {
                spec.ObjectId = ObjectId;
            }

            // A failing id writes its errors and then throws, which stops processing of any ids
            // still waiting in the pipeline.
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
