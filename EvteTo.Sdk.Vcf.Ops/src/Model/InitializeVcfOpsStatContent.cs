/*
 * Builds a StatContent model from up to four bound parameters and writes it to the pipeline. Each
 * property setter stores its value and raises a matching Specified flag. ProcessRecord copies only
 * flagged values onto a fresh model and runs the model's own validation. It emits the object only
 * when that validation reports nothing.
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
    /// <summary>
    /// PowerShell matches command names without regard to case, so callers may also type
    /// Initialize-VcfOpsStatContent.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsstatcontent")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StatContent))]
    public class InitializeVcfOpsStatContent : PSCmdlet
    {
        /// <summary>
        /// Each Specified flag separates a parameter that was never bound from one that was bound
        /// to a value that happens to equal the type default.
        /// </summary>
        bool _DataSpecified;
        private List<double> _Data;

        bool _StatKeySpecified;
        private string _StatKey;

        bool _TimestampsSpecified;
        private List<long> _Timestamps;

        bool _ValuesSpecified;
        private List<string> _Values;


        [Parameter(Mandatory = false)]
        public List<double> Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
                _DataSpecified = true;
            }
        }


        /// <summary>
        /// StatKey and Timestamps are mandatory, so their flags are always set when ProcessRecord
        /// runs. Data and Values may stay unset, and then the new model keeps them as its
        /// constructor left them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StatKey
        {
            get
            {
                return _StatKey;
            }
            set
            {
                _StatKey = value;
                _StatKeySpecified = true;
            }
        }


        [Parameter(Mandatory = true)]
        public List<long> Timestamps
        {
            get
            {
                return _Timestamps;
            }
            set
            {
                _Timestamps = value;
                _TimestampsSpecified = true;
            }
        }


        [Parameter(Mandatory = false)]
        public List<string> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
                _ValuesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.StatContent result = new EvteTo.Bindings.Vcf.Ops.Model.StatContent();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StatContent");

            if (_DataSpecified)
            {
                // The list goes onto the model as supplied. Nothing here compares its length with
                // Timestamps.
                result.Data = Data;
            }

            if (_StatKeySpecified)
            {
                result.StatKey = StatKey;
            }

            if (_TimestampsSpecified)
            {
                result.Timestamps = Timestamps;
            }

            if (_ValuesSpecified)
            {
                result.Values = Values;
            }

            // Validate sees only the copied values. A null or empty result means success;
            // otherwise every message becomes its own InvalidArgument error record before the
            // terminating exception.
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
