/*
 * Builds a CapacityCustomProfile model that holds a list of profile GUIDs and writes it to the
 * pipeline once its Validate method reports no failures. The setter of the mandatory list
 * parameter flags it as bound, and ProcessRecord copies the list to the model only under that
 * flag. Failures are reported one by one as error records before a terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpscapacitycustomprofile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CapacityCustomProfile))]
    public class InitializeVcfOpsCapacityCustomProfile: PSCmdlet
    {

        private System.Collections.Generic.List<System.Guid> _CustomProfileIds;
        private bool _CustomProfileIdsSpecified;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.Guid> CustomProfileIds
        {
            get { return _CustomProfileIds; }
            set 
            {
                _CustomProfileIds = value;
                _CustomProfileIdsSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CapacityCustomProfile");
            var result = new Bindings.Vcf.Ops.Model.CapacityCustomProfile();
            if (_CustomProfileIdsSpecified)
                result.CustomProfileIds = CustomProfileIds; 
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
