/*
 * Builds an AlertDefinitionQuery model from three optional string lists: adapter kinds, ids and
 * resource kinds. Each list is copied only when its parameter was bound. The model is then
 * validated; problems are written as InvalidArgument errors and an ArgumentException ends the
 * command, while a valid query is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsalertdefinitionquery", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery))]
    public class InitializeVcfOpsAlertDefinitionQuery: PSCmdlet
    {
        /// <summary>
        /// The three lists are independent and none is mandatory, so a query with all three unset
        /// reaches Validate when no parameters are given.
        /// </summary>
        private List<string> _AdapterKinds;
        private bool _AdapterKindsSpecified;
        private List<string> _Ids;
        private bool _IdsSpecified;
        private List<string> _ResourceKinds;
        private bool _ResourceKindsSpecified;
    #region PowerCLI properties
        [Parameter(Mandatory=false)]
        public List<string> AdapterKinds
        {
            get
            {
                return this._AdapterKinds;
            }
            set
            {
                // An explicit empty list or $null raises the flag just as a populated list does,
                // so it is copied rather than skipped.
                this._AdapterKinds = value;
                this._AdapterKindsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<string> Ids
        {
            get
            {
                return this._Ids;
            }
            set
            {
                this._Ids = value;
                this._IdsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<string> ResourceKinds
        {
            get
            {
                return this._ResourceKinds;
            }
            set
            {
                this._ResourceKinds = value;
                this._ResourceKindsSpecified = true;
            }
        }
    #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery");
            EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery requestResult = new EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery();
            // Only flagged lists are assigned. An omitted list keeps the model's default instead
            // of being set to null here.
            if (_AdapterKindsSpecified) {
                requestResult.AdapterKinds = AdapterKinds;
            }
            if (_IdsSpecified) {
                requestResult.Ids = Ids;
            }
            if (_ResourceKindsSpecified) {
                requestResult.ResourceKinds = ResourceKinds;
            }
            // A null or empty validation result counts as success.
            var requestResultValidation = requestResult.Validate();
            if (requestResultValidation != null && requestResultValidation.Any()) {
                foreach (var err in requestResultValidation) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The throw follows the loop so that every problem is reported before the command
                // stops.
                throw new ArgumentException();
            }
            // Exactly one query is written per successful invocation.
            this.WriteObject(requestResult);
        }
    }

} // namespace EvteTo.Sdk.Vcf.Ops.Model
