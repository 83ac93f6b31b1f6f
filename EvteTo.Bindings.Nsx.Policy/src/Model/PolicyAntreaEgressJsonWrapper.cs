using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for a PolicyAntreaEgress held as raw JSON. Base fields stay unset.
    /// </summary>
    public class PolicyAntreaEgressJsonWrapper : PolicyAntreaEgress, IJsonWrapper, IEquatable<PolicyAntreaEgress>
    {
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaEgressJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Instance of PolicyAntreaEgress serialized to JSON string</param>
        public PolicyAntreaEgressJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IP address of Egress
        /// </summary>
        public string EgressIp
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
        /// Serializes simple ToJson method for symetry with other language bindings that have polymorphic json serializer and deserializer. Users can access the "JsonString"property defined in IJsonWrapper interface directly and avoid serializing when object is Json Wrapped.
        /// </summary>
        /// <value>The JSON string used to create instance of the object.</value>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Json strnig wrapped in this object.
        /// </summary>
        /// <returns>string</returns>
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
            return this.Equals(input as PolicyAntreaEgress);
        }

        /// <summary>
        /// Returns true if PolicyAntreaEgress instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAntreaEgress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaEgress input)
        {
            if (input == null)
                return false;

            // The other side is serialized without EgressIp, because ShouldSerializeEgressIp
            // always returns false. Wrapped JSON that contains egress_ip will never match a plain
            // model.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This overrides the base Validate and skips the base-class checks entirely.
            yield break;
        }
    }
}
