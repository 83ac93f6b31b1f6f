/*
 * Stands in for a VirtualNetworkApplianceConfigurationStateElement by carrying a raw JSON string
 * instead of parsed fields. The constructor stores the string, and ToJson and GetJson return it
 * unchanged. Equality and hashing use that text alone. The typed properties declared here throw
 * NotSupportedException on any get or set.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Collections;

    /// <summary>
    /// Json wrapper object of VirtualNetworkApplianceConfigurationStateElement
    /// </summary>
    public class VirtualNetworkApplianceConfigurationStateElementJsonWrapper : VirtualNetworkApplianceConfigurationStateElement, IJsonWrapper, IEquatable<VirtualNetworkApplianceConfigurationStateElement>
    {
        /// <summary>
        /// Set once in the constructor and never changed. It may be null, which GetHashCode maps to
        /// 0, and Equals then matches only an input whose ToJson also returns null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, so it hides the base property instead of overriding it. Only code
        /// holding the wrapper type reaches these throwing accessors, while code holding the base
        /// type uses the base property.
        /// </summary>
        public new Nullable<VirtualNetworkApplianceConfigurationStateElement.StateEnum> State { 
            get {   
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary write="Internal">
        /// Constructor
        /// </summary>
        public VirtualNetworkApplianceConfigurationStateElementJsonWrapper(string jsonString)
        {
            // No parsing happens here, so malformed JSON is accepted and handed back as is.
            _jsonString = jsonString;
        }

        public string Message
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

        public long? FailureCode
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
        /// Overrides the base ToJson so callers get the wrapped text verbatim instead of a
        /// serialization of the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Gets Json string
        /// </summary>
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
            return this.Equals(input as VirtualNetworkApplianceConfigurationStateElement);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceConfigurationStateElement instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceConfigurationStateElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceConfigurationStateElement input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of the exact text. Two wrappers around "{}" are equal, but "{}"
            // and "{ }" are not, because whitespace and key order count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers give equal hash
            // codes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the wrapped JSON is never checked.
            yield break;
        }
    }

}
