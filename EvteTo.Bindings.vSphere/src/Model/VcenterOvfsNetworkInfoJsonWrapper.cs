namespace EvteTo.Bindings.vSphere.Model
{
    using OpenApiModel = EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Dynamic;
    
    
    /// <summary>
    /// Json string wrapper object for VcenterOvfsNetworkInfo.
    /// This also implements the required interfaces for serialization. Rest of the methods
    /// will not throw a NotSupportedException
    /// </summary>
    public class VcenterOvfsNetworkInfoJsonWrapper : VcenterOvfsNetworkInfo, OpenApiModel.IJsonWrapper, IEquatable<VcenterOvfsNetworkInfo>
    {
        /// <summary>
        /// Holds the JSON text unparsed; its content is never checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is the whole serialized form; base property values play no part in ToJson,
        /// Equals or GetHashCode.
        /// </summary>
        public VcenterOvfsNetworkInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Ethernet Protocol, one of DHCP,STATIC,POOL
        /// </summary>
        public override string NetType
        {
            get
            {
                // Both properties throw on get and set, so the inherited Equals and GetHashCode
                // that read them must not be reached for a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identificater of a network
        /// </summary>
        public override string Network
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
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the caller's text unchanged instead of serializing, preserving its layout.
            return _jsonString;
        }

        /// <summary>
        /// This is a wrapper class for JSON passthrough. This method returns the JSON string
        /// that it wraps.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Non-VcenterOvfsNetworkInfo arguments become null and compare unequal.
            return this.Equals(input as VcenterOvfsNetworkInfo);
        }

        /// <summary>
        /// Returns true if VcenterOvfsNetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfsNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfsNetworkInfo input)
        {
            if (input == null)
                return false;
            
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            // Nothing to check; the wrapped text is passed through.
            yield break;
        }
    }

}
