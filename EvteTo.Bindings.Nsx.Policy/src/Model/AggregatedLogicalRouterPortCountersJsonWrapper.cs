/*
 * Wraps a raw JSON string as an AggregatedLogicalRouterPortCounters without parsing it: ToJson and
 * GetJson return the stored text as given, equality compares that text ordinally with the other
 * object's ToJson output, and the hash comes from the same text. The counter properties are hidden
 * by members that throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    // Json wrapper class that contains JSON string
    public class AggregatedLogicalRouterPortCountersJsonWrapper : AggregatedLogicalRouterPortCounters, IJsonWrapper, IEquatable<AggregatedLogicalRouterPortCounters>
    {
        private readonly string _jsonString;

        /// <summary>
        /// These new members hide the base properties only when reached through the wrapper type;
        /// through a base-class reference the base getters run and return their unset values.
        /// </summary>
        public new long? LastUpdateTimestamp
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new LogicalRouterPortCounters Rx
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new LogicalRouterPortCounters Tx
        {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// The string is stored without parsing or checks, so text that is not valid JSON is
        /// accepted here.
        /// </summary>
        public AggregatedLogicalRouterPortCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Input that is null or not an AggregatedLogicalRouterPortCounters becomes null through
        /// as, so the typed overload returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as AggregatedLogicalRouterPortCounters);
        }

        public bool Equals(AggregatedLogicalRouterPortCounters input)
        {
            // For another wrapper, input.ToJson() is its stored text; for a plain instance, it is
            // Newtonsoft's indented serialization.
            if (input == null) return false;
            // indentation or field order differences make them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Equal texts give equal hashes, which keeps this consistent with Equals; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            // Hash of the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
