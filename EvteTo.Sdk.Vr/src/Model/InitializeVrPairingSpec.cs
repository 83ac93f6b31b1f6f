/*
 * Builds a PairingSpec from a PairingSpecPairPscInfo and a PairVcId, validates it and writes it
 * out. PairPscInfo can arrive through the pipeline, for example as the object emitted by
 * InitializeVrPairingSpecPairPscInfo. PairVcId must be given as a parameter.
 */
using EvteTo.Bindings.Vr;
using EvteTo.Bindings.Vr.Model;
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vr.Model
{
    [Cmdlet(VerbsData.Initialize, "VrPairingSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.PairingSpec))]
    public class InitializeVrPairingSpec : PSCmdlet
    {
        /// <summary>
        /// This property binds from the pipeline, so it is set again for each input object and
        /// ProcessRecord runs once per object. Piping three PairPscInfo objects yields three
        /// PairingSpec objects that share the same PairVcId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public PairingSpecPairPscInfo PairPscInfo { get { return _PairPscInfo; } set { _PairPscInfo = value; _PairPscInfoSpecified = true; } }
        private PairingSpecPairPscInfo _PairPscInfo;
        private bool _PairPscInfoSpecified;

        [Parameter(Mandatory = true)]
        public string PairVcId { get { return _PairVcId; } set { _PairVcId = value; _PairVcIdSpecified = true; } }
        private string _PairVcId;
        private bool _PairVcIdSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.PairingSpec");
            var psCmdletOutput = new EvteTo.Bindings.Vr.Model.PairingSpec();
            if(_PairPscInfoSpecified)
            {
                psCmdletOutput.PairPscInfo = this.PairPscInfo;
            }

            if(_PairVcIdSpecified)
            {
                psCmdletOutput.PairVcId = this.PairVcId;
            }

            // Validate checks the assembled spec. Errors are written one by one before the
            // exception ends processing of this record.
            var validationResults = psCmdletOutput.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(psCmdletOutput);
        }
    }
}
