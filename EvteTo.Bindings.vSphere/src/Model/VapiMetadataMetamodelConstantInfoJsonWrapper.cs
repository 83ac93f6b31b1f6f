using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class to wrap original Json String
    /// </summary>
    public class VapiMetadataMetamodelConstantInfoJsonWrapper : VapiMetadataMetamodelConstantInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelConstantInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON is stored verbatim and never parsed or checked for null.
        /// </summary>
        public VapiMetadataMetamodelConstantInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All typed members throw, so code that reads Value, Documentation or Type from a wrapper
        /// fails.
        /// </summary>
        public override VapiMetadataMetamodelConstantValue Value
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

        public override string Documentation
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

        public override VapiMetadataMetamodelType Type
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
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VapiMetadataMetamodelConstantInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelConstantInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelConstantInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelConstantInfo input)
        {
            if (input == null)
                return false;

            // Ordinal match on the whole text, so whitespace and key order must agree. Against a
            // plain model this compares with its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // We only want to hash the wrapped json string. There can be two equal instances with different metadata.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
