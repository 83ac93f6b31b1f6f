using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Route map associates a list of routing community lists with entries to include or exclude them. All the lists are insert only lists and don&#39;t support delete.
    /// </summary>
    /// 
    public class Tier0RouteMapJsonWrapper : Tier0RouteMap, IJsonWrapper, IEquatable<Tier0RouteMap>
    {
        private readonly string _jsonString;
        public Tier0RouteMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property. Reading Entries through a Tier0RouteMap reference does not
        /// throw and returns the base's unset value.
        /// </summary>
        public new List<RouteMapEntry> Entries
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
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
            return this.Equals(input as Tier0RouteMap);
        }

        /// <summary>
        /// Returns true if Tier0RouteMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMap input)
        {
            if (input == null)
                return false;

            // Formatting or member-order differences make two equivalent documents unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// No need to implement in Json wrapper
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never checked, and the base checks are skipped as well.
            yield break;
        }
    }
}
