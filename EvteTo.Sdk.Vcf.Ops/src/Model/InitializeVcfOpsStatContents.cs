/*
 * Wraps a caller-supplied list of StatContent models into one StatContents model and writes it to
 * the pipeline if the model's Validate call finds no problems. Otherwise each validation message
 * is reported and the command stops with an ArgumentException.
 */
using System.Management.Automation;

using System;

using System.Collections.Generic;

using System.Linq;


using System.Security.Authentication;

using Newtonsoft.Json;

using EvteTo.Bindings.Vcf.Ops.Model;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;


using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpsstatcontents")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StatContents))]
    public class InitializeVcfOpsStatContents : PSCmdlet
    {
        /// <summary>
        /// Set only by the property setter. Since StatContent is mandatory, the flag is true
        /// whenever ProcessRecord runs.
        /// </summary>
        bool _StatContentSpecified;
        private List<StatContent> _StatContent;


        [Parameter(Mandatory = true)]
        public List<StatContent> StatContent
        {
            get
            {
                return _StatContent;
            }
            set
            {
                _StatContent = value;
                _StatContentSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.StatContents result = new EvteTo.Bindings.Vcf.Ops.Model.StatContents();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StatContents");

            if (_StatContentSpecified)
            {
                // Items of the type that Initialize-VcfOpsstatcontent emits can be collected into
                // this list, which is assigned to the model as given.
                result.StatContent = StatContent;
            }

            IEnumerable<IValidationResult> validateAsResult = result.Validate();
            if (validateAsResult != null && validateAsResult.Any())
            {
                foreach (IValidationResult localErrorCapture in validateAsResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(localErrorCapture.ErrorMessage), "", ErrorCategory.InvalidArgument, localErrorCapture));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
