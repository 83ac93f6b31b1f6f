using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IGMP service type entry
    /// </summary>
    public class IGMPTypeServiceEntryJsonWrapper : IGMPTypeServiceEntry, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IGMPTypeServiceEntry>
    {
        /// <summary>
        /// Raw JSON text is kept verbatim and treated as the whole content of the object; the
        /// inherited properties are not filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="IGMPTypeServiceEntryJsonWrapper" /> class.
        /// </summary>
        public IGMPTypeServiceEntryJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without reformatting or checking it.
            return _jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as IGMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if IGMPTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of IGMPTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IGMPTypeServiceEntry input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated, including the rules inherited from ServiceEntry.
            yield break;
        }
    }
}
