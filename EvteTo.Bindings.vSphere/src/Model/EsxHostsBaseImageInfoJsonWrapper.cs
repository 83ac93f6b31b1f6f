using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxHostsBaseImageInfo whose content is a raw JSON string passed through
    /// unchanged, so the typed fields are never filled in.
    /// </summary>
    public class EsxHostsBaseImageInfoJsonWrapper:EsxHostsBaseImageInfo, IJsonWrapper, IEquatable<EsxHostsBaseImageInfo>
    {
        /// <summary>
        /// Held exactly as given; ToJson, GetJson, Equals and GetHashCode all read this one value.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// The string is stored without parsing.
        /// </summary>
        public EsxHostsBaseImageInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The release date of this image version. 
        /// </summary>
        /// <value>The release date of this image version. </value>
        public override System.DateTime ReleaseDate
        {
            // Every typed getter and setter throws, so base members that read these, such as
            // the base GetHashCode, also fail on a wrapper.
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
        /// Version identifier that uniquely identifies this base image version. In case the corresponding base image is defined in a depot, the version should be consistent with the version in vSphere Lifecycle Manager metadata. 
        /// </summary>
        /// <value>Version identifier that uniquely identifies this base image version. In case the corresponding base image is defined in a depot, the version should be consistent with the version in vSphere Lifecycle Manager metadata. </value>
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
        /// Human readable name of the base image or a well known name such as embedded, custom-iso etc.
        /// </summary>
        /// <value>Human readable name of the base image or a well known name such as embedded, custom-iso etc.</value>
        public override string DisplayName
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
        /// Human readable version of the base image
        /// </summary>
        /// <value>Human readable version of the base image</value>
        public override string DisplayVersion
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text without reformatting, unlike the indented output of the base
            // class.
            return _jsonString;
        }
        public  string GetJson()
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
            return this.Equals(input as EsxHostsBaseImageInfo);
        }
        /// <summary>
        /// Returns true if EsxHostsBaseImageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsBaseImageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsBaseImageInfo input)
        {
            // Wrapped json string has been given to the constructor so we cannot compare that its content is exactly equal to its source json string
            // We must instead use the overridden ToJson() and compare with the JSON string content not the JSON wrapper
            if (input == null)
            {
                return false;
            }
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty result, since no typed properties exist here to check.
            yield break;
        }
    }
}
