#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds raw JSON text for the CSV-record model. Equality and hashing run on that text.
    /// </summary>
    public class OspfRouteDetailsInCsvRecordJsonWrapper : OspfRouteDetailsInCsvRecord, IJsonWrapper, IEquatable<OspfRouteDetailsInCsvRecord>
    {
        /// <summary>
        /// Stored unchanged and may be null. GetHashCode then throws.
        /// </summary>
        private readonly string _jsonString;
        public OspfRouteDetailsInCsvRecordJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { 
            // Returns the stored text, not a fresh serialization.
            return _jsonString;
        }

        public string GetJson() { 
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null and compare unequal.
            return this.Equals(input as OspfRouteDetailsInCsvRecord);
        }

        /// <summary>
        /// Returns true if OspfRouteDetailsInCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRouteDetailsInCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRouteDetailsInCsvRecord input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // A plain record returns its own indented output.
            return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns no results.
            yield break;
        }
    }
}
#pragma warning restore 1591
