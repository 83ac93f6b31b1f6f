/*
 * Wraps one AffectedObjectsFilter, such as one written by InitializeVcfOpsAffectedObjectsFilter,
 * into an AffectedObjectsQuery model. The filter can be given as a parameter or piped in. The
 * query is validated and either written out or reported as errors followed by an
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsAffectedObjectsQuery", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsQuery))]
    public class InitializeVcfOpsAffectedObjectsQuery: PSCmdlet
    {
        private EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsFilter _Filter;
        private bool _FilterSpecified;
    #region PowerCLI properties
        /// <summary>
        /// ValueFromPipeline lets a filter object be piped in. ProcessRecord then runs once per
        /// piped object, producing one query per filter.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsFilter VarFilter
        {
            get
            {
                return this._Filter;
            }
            set
            {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }
    #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsQuery");
            EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsQuery requestResult = new EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsQuery();
            // Without a filter, the flag stays false and Filter is left unset, so the model is
            // validated without it.
            if (_FilterSpecified) {
                requestResult.Filter = VarFilter;
            }
            // Any validation entry stops the command; only a fully valid query reaches
            // WriteObject.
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
