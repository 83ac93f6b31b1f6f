/*
 * Builds an AlertDefinitionImpact model from its two mandatory parameters, Detail and ImpactType.
 * The model is validated and written to the pipeline, or each validation problem is reported as an
 * error and an ArgumentException ends the command.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsalertdefinitionimpact", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionImpact))]
    public class InitializeVcfOpsAlertDefinitionImpact: PSCmdlet
    {
        private string _Detail;
        private bool _DetailSpecified;
        /// <summary>
        /// ImpactType uses an enum nested in the model. A string argument is converted to that enum
        /// during binding, and unknown names fail before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionImpact.ImpactTypeEnum _ImpactType;
        private bool _ImpactTypeSpecified;
    #region PowerCLI properties
        /// <summary>
        /// Detail is a mandatory string, so PowerShell rejects an empty or missing value before the
        /// setter runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Detail
        {
            get
            {
                return this._Detail;
            }
            set
            {
                this._Detail = value;
                this._DetailSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionImpact.ImpactTypeEnum ImpactType
        {
            get
            {
                return this._ImpactType;
            }
            set
            {
                this._ImpactType = value;
                this._ImpactTypeSpecified = true;
            }
        }
    #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionImpact");
            EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionImpact requestResult = new EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionImpact();
            // Both parameters are mandatory, so in normal use both flags are true here and both
            // values are copied.
            if (_DetailSpecified) {
                requestResult.Detail = Detail;
            }
            if (_ImpactTypeSpecified) {
                requestResult.ImpactType = ImpactType;
            }
            // Validation can still report problems on the copied values; any entry stops the
            // command before WriteObject.
            var requestResultValidation = requestResult.Validate();
            if (requestResultValidation != null && requestResultValidation.Any()) {
                foreach (var err in requestResultValidation) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(requestResult);
        }
    }

} // namespace EvteTo.Sdk.Vcf.Ops.Model
