/*
 * Builds one WlpHistoryQuery from optional command-line values and writes it to the pipeline. Each
 * parameter setter raises a matching Specified flag, and ProcessRecord copies only the flagged
 * values onto a new model and validates it before output. An invalid model yields one error record
 * per problem and a terminating ArgumentException instead of an object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model 
{
    /// <summary>
    /// Helper cmdlet to initialize an instance of type 'WlpHistoryQuery'.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpswlphistoryquery", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.WlpHistoryQuery) })]
    public class InitializeVcfOpsWlpHistoryQuery 
    : PSCmdlet
    {
        #region Public Parameters

        // EndTime and StartTime are long, which defaults to 0, so the flag is what tells -EndTime
        // 0 apart from an omitted parameter; without the flag, an omitted time would be copied
        // onto the model as 0.
        [Parameter(Mandatory = false)]
        public long EndTime {
            get { return _EndTime; }
            set { 
                _EndTime = value;
                _EndTimeSpecified = true;
            }
        }
        private long _EndTime;
        private bool _EndTimeSpecified;

        [Parameter(Mandatory = false)]
        public List<System.Guid> ResourceIds {
            get { return _ResourceIds; }
            set { 
                _ResourceIds = value;
                _ResourceIdsSpecified = true;
            }
        }
        private List<System.Guid> _ResourceIds;
        private bool _ResourceIdsSpecified;

        [Parameter(Mandatory = false)]
        public long StartTime {
            get { return _StartTime; }
            set { 
                _StartTime = value;
                _StartTimeSpecified = true;
            }
        }
        private long _StartTime;
        private bool _StartTimeSpecified;

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WlpHistoryQuery");

            var vCFOPSWlpHistoryQuery = new EvteTo.Bindings.Vcf.Ops.Model.WlpHistoryQuery();


            // Properties whose flag is not set are left as the newly constructed model sets them.
            if (_EndTimeSpecified)
            {
                vCFOPSWlpHistoryQuery.EndTime = this.EndTime;
            }

            if (_ResourceIdsSpecified)
            {
                vCFOPSWlpHistoryQuery.ResourceIds = this.ResourceIds;
            }

            if (_StartTimeSpecified)
            {
                vCFOPSWlpHistoryQuery.StartTime = this.StartTime;
            }

            var validationResults = vCFOPSWlpHistoryQuery.Validate();
            // A null result from Validate is treated like an empty one, so the query is written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // The bare ArgumentException stops the cmdlet only after every message has been
                // reported, and the invalid query never reaches the pipeline.
                throw new ArgumentException();
            }

            WriteObject(vCFOPSWlpHistoryQuery);

        }
        #endregion

    }
}
