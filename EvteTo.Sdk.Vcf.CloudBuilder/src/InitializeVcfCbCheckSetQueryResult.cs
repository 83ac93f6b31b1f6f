/*
 * Wraps a query id and its per-resource results into a CheckSetQueryResult. Both parameters are
 * mandatory, and Resources takes the CheckSetQueryResourceResult objects produced by
 * Initialize-VcfCbCheckSetQueryResourceResult. The model is validated after the copies, and only a
 * result without failures is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetQueryResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckSetQueryResult))]
    public class InitializeVcfCbCheckSetQueryResult : PSCmdlet
    {
        private string _QueryId;
        private bool _QueryIdSpecified;
        private List<CheckSetQueryResourceResult> _Resources;
        private bool _ResourcesSpecified;

        [Parameter(Mandatory = true)]
        public string QueryId { get => _QueryId; set { _QueryId = value; _QueryIdSpecified = true; } }

        /// <summary>
        /// PowerShell rejects a null or empty collection for this mandatory parameter unless the
        /// parameter allows it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<CheckSetQueryResourceResult> Resources { get => _Resources; set { _Resources = value; _ResourcesSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CheckSetQueryResult");

            var instance = new CheckSetQueryResult();

            if (_QueryIdSpecified) { instance.QueryId = QueryId; }
            if (_ResourcesSpecified) { instance.Resources = Resources; }

            var results = instance.Validate();

            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Errors are written first so the caller sees each failed rule before this
                // exception stops the pipeline.
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
