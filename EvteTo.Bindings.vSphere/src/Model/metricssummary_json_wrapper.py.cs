using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Json wrapper over VstatsMetricsSummary model
    ///<summary>
    public class VstatsMetricsSummaryJsonWrapper : VstatsMetricsSummary, IJsonWrapper, IEquatable<VstatsMetricsSummary>
    {
        /// <summary>
        /// The JSON text is stored as given. It is never parsed or validated, and a null string is
        /// accepted.
        /// </summary>
        private readonly string _jsonString;
        public VstatsMetricsSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Any read or write throws. Code that needs Metric must deserialize the text into a
        /// VstatsMetricsSummary first.
        /// </summary>
        public override string Metric
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// This returns the stored text without serializing, so the throwing property is never
        /// touched on output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsMetricsSummary);
        }

        public override bool Equals(VstatsMetricsSummary input)
        {
            if (input == null)
                return false;

            // The raw text is compared, with the other object's ToJson. A plain model
            // serializes indented, so the two match only when this text uses the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
