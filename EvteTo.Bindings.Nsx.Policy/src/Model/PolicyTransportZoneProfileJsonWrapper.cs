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
    /// <p class="shortdesc">Base data structure that represents a transport zone profile.</p> Subclasses refer to specific transport zone profiles.
    /// It is only meant to wrap the json string into the object.
    /// The real entity class serializes and deserializes it's properties directly so it can be used for REST
    /// API calls programmatically
    /// </summary>
    public class PolicyTransportZoneProfileJsonWrapper : PolicyTransportZoneProfile, IJsonWrapper, IEquatable<PolicyTransportZoneProfile>
    {
        /// <summary>
        /// The raw text is kept as given and is read by ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        public new PolicyTransportZoneProfile.TzProfileTypeEnum TzProfileType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Build a Json wrapper object out of string
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public PolicyTransportZoneProfileJsonWrapper(string jsonString)
        {
            // No check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This member has no override. Through a PolicyTransportZoneProfile reference, the base
        /// BfdConfig is used and does not throw.
        /// </summary>
        public BfdHealthMonitoringConfig BfdConfig {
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
            // Any object that is not a PolicyTransportZoneProfile becomes null here, so the result
            // is false.
            return this.Equals(input as PolicyTransportZoneProfile);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfile to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(PolicyTransportZoneProfile input)
        {
            if (input == null)
                return false;
            // A plain profile is compared through its indented serialization.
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
