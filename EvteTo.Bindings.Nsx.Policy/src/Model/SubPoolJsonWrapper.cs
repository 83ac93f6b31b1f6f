using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text for SubPool; no field is read from the text.
    /// </summary>
    public class SubPoolJsonWrapper : SubPool, IJsonWrapper, IEquatable<SubPool>
    {
        readonly string _jsonString;

        /// <summary>
        /// Hides the base read-only members; only calls through the wrapper type throw, while a
        /// SubPool reference still reads the base values.
        /// </summary>
        public Int32? RemainingCreditNumber
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public Decimal? UsagePercentage
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public String SubPoolType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public SubPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped text verbatim, with no formatting or check.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubPool);
        }

        /// <summary>
        /// Returns true if SubPool instances are equal
        /// </summary>
        /// <param name="input">Instance of SubPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubPool input)
        {
            if (input == null)
                return false;
            // for a plain SubPool that output is indented JSON without the read-only fields, so
            // it seldom matches.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never parsed.
            yield break;
        }
    }
}
