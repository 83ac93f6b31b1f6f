using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Marking this type as DeserializeOnly since at least one property of this type is declared as response only property.
    /// This ensures that type of this object is never serialized.
    /// Class which provides a wrapper for json string
    /// </summary>
    public class NatCountersJsonWrapper : NatCounters, IJsonWrapper, IEquatable<NatCounters>
    {
        /// <summary>
        /// Json string
        /// </summary>
        readonly private string _jsonString;
        /// <summary>
        /// Creates a wrapper for the json string
        /// </summary>
        public NatCountersJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Read only property Read-only property.
        /// </summary>
        public new long? TotalPackets
        {
            get
            {
                // All three counters throw on both get and set; only the wrapped text carries
                // data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Read only property Read-only property.
        /// </summary>
        public new long? TotalBytes
        {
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
        /// Read only property Read-only property.
        /// </summary>
        public new long? ActiveSessions
        {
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
        /// To JSON string.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any NatCounters can match; a typed one is serialized with its own ToJson, which
            // leaves out the counters, so it rarely matches wrapped text holding them.
            return this.Equals(input as NatCounters);
        }
        /// <summary>
        /// Returns true if NatCountersJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NatCountersJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NatCounters input)
        {
            if (input == null)
                return false;
            // whitespace and key order must match exactly.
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
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not supported since its wrapper object
            yield break;
        }
    }
}
