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
    using System.Linq;
    using System.Dynamic;
    
    
    /// <summary>
    /// Json string wrapper object for VcenterPhmAboutInfo.
    /// This also implements the required interfaces for serialization. Rest of the methods
    /// will not throw a NotSupportedException
    /// </summary>
    public class VcenterPhmAboutInfoJsonWrapper : VcenterPhmAboutInfo, OpenApiModel.IJsonWrapper, IEquatable<VcenterPhmAboutInfo>
    {
        /// <summary>
        /// JSON text kept exactly as supplied and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string fully replaces the base fields for serialization and comparison.
        /// </summary>
        public VcenterPhmAboutInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The API version that the automation plugin should be based upon. For PHM 1.0, the
        /// API version is 1.0.0. Plugin API version is of the form major.maintenance.minor
        /// </summary>
        public override string ApiVersion
        {
            get
            {
                // ApiVersion and Version throw on both get and set, so code must use GetJson or
                // ToJson to read a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The current version of PHM service enabled. This maybe include fixes and build number
        /// from EvteTo
        /// </summary>
        public override string Version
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
            // Passthrough: returns the wrapped text instead of serializing, so whitespace and key
            // order are kept.
            return _jsonString;
        }

        /// <summary>
        /// This is a wrapper class for JSON passthrough. This method returns the JSON string
        /// that it wraps.
        /// </summary>
        public string GetJson()
        {
            // Same text as ToJson, exposed through IJsonWrapper for passthrough callers.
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
            // Arguments of any other type cast to null and compare unequal.
            return this.Equals(input as VcenterPhmAboutInfo);
        }

        /// <summary>
        /// Returns true if VcenterPhmAboutInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterPhmAboutInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterPhmAboutInfo input)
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
            // The wrapped text is not checked.
            yield break;
        }
    }

}
