using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <p class="shortdesc">Paged collection of Transport Zones</p> Deprecated, use <p class="codeph">GET /infra/sites/&lt;site-id>/transport-zones</p>
    /// instead.
    /// It is only meant to wrap the json string into the object.
    /// The real entity class serializes and deserializes it's properties directly so it can be used for REST
    /// API calls programmatically
    /// </summary>
    public class PolicyTransportZoneListResultJsonWrapper : PolicyTransportZoneListResult, IJsonWrapper, IEquatable<PolicyTransportZoneListResult>
    {
        /// <summary>
        /// The raw text is kept as given and is read by ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Build a Json wrapper object out of string
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public PolicyTransportZoneListResultJsonWrapper(string jsonString)
        {
            // No check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This member has no override. Through a PolicyTransportZoneListResult reference, the base
        /// Results is used, which returns null and does not throw.
        /// </summary>
        public List<PolicyTransportZone> Results {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Used by reflection based code to get the underlying wrapped string without serialization
        /// </summary>
        /// <returns>The underlying json wrapped string</returns>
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
            // Any object that is not a PolicyTransportZoneListResult becomes null here, so the
            // result is false.
            return this.Equals(input as PolicyTransportZoneListResult);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneListResult to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(PolicyTransportZoneListResult input)
        {
            if (input == null)
                return false;
            // A plain list result is compared through its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the exact wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always skip validation because we can not
            // access it's properties
            yield break;
        }
    }
}
