/*
 * Carries a capacity summary as raw JSON text instead of parsed fields. The constructor stores the
 * string, and ToJson and GetJson hand it back unchanged. Equality and hashing both work on that
 * text alone. The model's property is hidden by one that throws, and validation reports nothing,
 * so the text is never parsed or checked here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class LBNodeCapacitySummaryJsonWrapper : LBNodeCapacitySummary, IJsonWrapper, IEquatable<LBNodeCapacitySummary>
    {
        private readonly string _jsonString;

        public LBNodeCapacitySummaryJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, including null, with no parsing or
            // reformatting.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property should NOT be used in this wrapper
        /// </summary>
        public new List<LBNodeCapacity> NodeCapacityStatus
        {
            // Hiding with new applies only to references typed as the wrapper; through an
            // LBNodeCapacitySummary reference the inherited property is reached instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBNodeCapacitySummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(LBNodeCapacitySummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares ordinally against the other object's ToJson text, so two wrappers are equal
            // only on identical text; two wrappers built from null also compare equal, since
            // Compare treats two nulls as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
      
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
