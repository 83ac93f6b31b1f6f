/*
 * Creates a CheckSetRunInput that pairs a query id with the resources selected for a run.
 * Resources takes CheckSetResourceSelection objects, the output of
 * Initialize-VcfCbCheckSetResourceSelection. Both parameters are mandatory and are copied onto a
 * new model, which must pass Validate before it is written; otherwise each failure is reported and
 * an ArgumentException ends the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetRunInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckSetRunInput))]
    public class InitializeVcfCbCheckSetRunInput : PSCmdlet
    {
        private string _QueryId;
        private bool _QueryIdSpecified;
        private List<CheckSetResourceSelection> _Resources;
        private bool _ResourcesSpecified;

        /// <summary>
        /// QueryId is a plain string; nothing in this cmdlet checks it against the QueryId of any
        /// CheckSetQueryResult.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string QueryId { get => _QueryId; set { _QueryId = value; _QueryIdSpecified = true; } }

        [Parameter(Mandatory = true)]
        public List<CheckSetResourceSelection> Resources { get => _Resources; set { _Resources = value; _ResourcesSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CheckSetRunInput");

            var instance = new CheckSetRunInput();

            if (_QueryIdSpecified) { instance.QueryId = QueryId; }
            if (_ResourcesSpecified) { instance.Resources = Resources; }

            var results = instance.Validate();

            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Because this throws after reporting, a caller using -ErrorAction
                // SilentlyContinue still gets no object back.
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
