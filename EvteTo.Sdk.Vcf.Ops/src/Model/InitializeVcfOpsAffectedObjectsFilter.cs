/*
 * Builds an AffectedObjectsFilter model from an optional FromOccurrenceTime and an optional list
 * of resource Guids. Each value is copied only if its parameter was bound. The model is validated,
 * and problems are reported as errors followed by an ArgumentException; a valid filter is written
 * to the pipeline, for example for use by the query cmdlet that accepts it.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsAffectedObjectsFilter", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsFilter))]
    public class InitializeVcfOpsAffectedObjectsFilter: PSCmdlet
    {
        /// <summary>
        /// FromOccurrenceTime is a plain long with no range check here, so 0 or a negative value is
        /// copied as given when supplied.
        /// </summary>
        private long _FromOccurrenceTime;
        private bool _FromOccurrenceTimeSpecified;
        /// <summary>
        /// An explicit empty or $null ResourceIds list still raises the flag and is copied. Only
        /// omitting the parameter leaves the model's list unassigned.
        /// </summary>
        private List<System.Guid> _ResourceIds;
        private bool _ResourceIdsSpecified;
    #region PowerCLI properties
        [Parameter(Mandatory=false)]
        public long FromOccurrenceTime
        {
            get
            {
                return this._FromOccurrenceTime;
            }
            set
            {
                this._FromOccurrenceTime = value;
                this._FromOccurrenceTimeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<System.Guid> ResourceIds
        {
            get
            {
                return this._ResourceIds;
            }
            set
            {
                this._ResourceIds = value;
                this._ResourceIdsSpecified = true;
            }
        }
    #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsFilter");
            EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsFilter requestResult = new EvteTo.Bindings.Vcf.Ops.Model.AffectedObjectsFilter();
            // Both fields are optional, so with no parameters at all the model reaches Validate
            // with nothing assigned.
            if (_FromOccurrenceTimeSpecified) {
                requestResult.FromOccurrenceTime = FromOccurrenceTime;
            }
            if (_ResourceIdsSpecified) {
                requestResult.ResourceIds = ResourceIds;
            }
            // When Validate reports entries, each is written as an InvalidArgument error before
            // the exception ends the command.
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
