/*
 * Builds a StatQuery model from twelve optional parameters covering a time range, sampling
 * interval, roll-up, target resources and stat keys, then writes it to the pipeline. Every
 * parameter has a backing field and a Specified flag that only its setter sets. This lets
 * ProcessRecord copy exactly the parameters the caller supplied and leave the rest as the new
 * model has them. The model's own Validate method checks the result; any reported problem is
 * written as an error, and the command ends with an ArgumentException instead of output.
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
    [Cmdlet(VerbsData.Initialize, "VcfOpsstatquery")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StatQuery))]
    public class InitializeVcfOpsStatQuery : PSCmdlet
    {
        /// <summary>
        /// Begin and _End hold long values that are copied verbatim. No conversion or ordering
        /// check between them happens in this class, so a Begin later than End reaches Validate
        /// unchanged.
        /// </summary>
        bool _BeginSpecified;
        private long _Begin;

        /// <summary>
        /// The flag matters most for the bool parameters. Passing -CurrentOnly:$false sets the flag
        /// and copies false explicitly, while omitting the parameter copies nothing.
        /// </summary>
        bool _CurrentOnlySpecified;
        private bool _CurrentOnly;

        bool _DtSpecified;
        private bool _Dt;

        bool _EndSpecified;
        private long _End;

        bool _IntervalQuantifierSpecified;
        private int _IntervalQuantifier;

        bool _IntervalTypeSpecified;
        private IntervalType _IntervalType;

        bool _LatestMaxSamplesSpecified;
        private int _LatestMaxSamples;

        bool _MetricsSpecified;
        private bool _Metrics;

        bool _ResourceIdSpecified;
        private List<Guid> _ResourceId;

        bool _RollUpTypeSpecified;
        private RollUpType _RollUpType;

        bool _StatKeySpecified;
        private List<string> _StatKey;

        bool _WrapStatValuesSpecified;
        private bool _WrapStatValues;

        [Parameter(Mandatory = false)]
        public long Begin
        {
            get
            {
                return _Begin;
            }
            set
            {
                _Begin = value;
                _BeginSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool CurrentOnly
        {
            get
            {
                return _CurrentOnly;
            }
            set
            {
                _CurrentOnly = value;
                _CurrentOnlySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Dt
        {
            get
            {
                return _Dt;
            }
            set
            {
                _Dt = value;
                _DtSpecified = true;
            }
        }

        /// <summary>
        /// Callers see this parameter as -VarEnd, but it is stored in _End and copied to the
        /// model's End property, so scripts must use the VarEnd name.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long VarEnd
        {
            get
            {
                return _End;
            }
            set
            {
                _End = value;
                _EndSpecified = true;
            }
        }

        /// <summary>
        /// IntervalQuantifier is copied independently of IntervalType, and supplying one without
        /// the other is not rejected in this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int IntervalQuantifier
        {
            get
            {
                return _IntervalQuantifier;
            }
            set
            {
                _IntervalQuantifier = value;
                _IntervalQuantifierSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public IntervalType IntervalType
        {
            get
            {
                return _IntervalType;
            }
            set
            {
                _IntervalType = value;
                _IntervalTypeSpecified = true;
            }
        }

        /// <summary>
        /// Any int is accepted here, including zero or negative values, because this class does no
        /// range check.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int LatestMaxSamples
        {
            get
            {
                return _LatestMaxSamples;
            }
            set
            {
                _LatestMaxSamples = value;
                _LatestMaxSamplesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Metrics
        {
            get
            {
                return _Metrics;
            }
            set
            {
                _Metrics = value;
                _MetricsSpecified = true;
            }
        }

        /// <summary>
        /// ResourceId and StatKey are lists handed to the model as given. An empty list still
        /// counts as specified and is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Guid> ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public RollUpType RollUpType
        {
            get
            {
                return _RollUpType;
            }
            set
            {
                _RollUpType = value;
                _RollUpTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> StatKey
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

        [Parameter(Mandatory = false)]
        public bool WrapStatValues
        {
            get
            {
                return _WrapStatValues;
            }
            set
            {
                _WrapStatValues = value;
                _WrapStatValuesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.StatQuery result = new EvteTo.Bindings.Vcf.Ops.Model.StatQuery();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StatQuery");

            // The copy order follows the field order and does not affect the result, because each
            // step sets a different model property.
            if (_BeginSpecified)
            {
                result.Begin = Begin;
            }

            if (_CurrentOnlySpecified)
            {
                result.CurrentOnly = CurrentOnly;
            }

            if (_DtSpecified)
            {
                result.Dt = Dt;
            }

            if (_EndSpecified)
            {
                // This is the only place where the parameter name and the model property differ:
                // VarEnd feeds End.
                result.End = VarEnd;
            }

            if (_IntervalQuantifierSpecified)
            {
                result.IntervalQuantifier = IntervalQuantifier;
            }

            if (_IntervalTypeSpecified)
            {
                result.IntervalType = IntervalType;
            }

            if (_LatestMaxSamplesSpecified)
            {
                result.LatestMaxSamples = LatestMaxSamples;
            }

            if (_MetricsSpecified)
            {
                result.Metrics = Metrics;
            }

            if (_ResourceIdSpecified)
            {
                result.ResourceId = ResourceId;
            }

            if (_RollUpTypeSpecified)
            {
                result.RollUpType = RollUpType;
            }

            if (_StatKeySpecified)
            {
                result.StatKey = StatKey;
            }

            if (_WrapStatValuesSpecified)
            {
                result.WrapStatValues = WrapStatValues;
            }

            // Example: a caller passing only -Begin 100 gets a model with Begin set to 100 and
            // every other property untouched. If Validate then returns nothing, that model is
            // written.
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
