using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a parsed Source. ToJson, equality and hashing work on
    /// that string alone.
    /// </summary>
    public class SourceJsonWrapper : Source, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Source>
    {
        private readonly string _jsonString;

        /// <summary>
        /// This attribute specifies the type of SourceData (information about a resource being affected by an operation).  The format of different source data types should be described in the documentation of the classes corresponding to them with resource_type as &#39;API_REQUEST_BODY&#39; or &#39;RESOURCE_OPERATION&#39;. The resource_type attribute is mandatory for any SourceData instance.
        /// </summary>
        /// <value>This attribute specifies the type of SourceData (information about a resource being affected by an operation).  The format of different source data types should be described in the documentation of the classes corresponding to them with resource_type as &#39;API_REQUEST_BODY&#39; or &#39;RESOURCE_OPERATION&#39;. The resource_type attribute is mandatory for any SourceData instance.</value>
        public new ResourceTypeEnum ResourceType
        {
            get
            {
                // The wrapper holds no parsed fields, so every property access throws rather than
                // return a default.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SourceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so it is serialized exactly as given.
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
            return this.Equals(input as Source);
        }

        /// <summary>
        /// Returns true if Source instances are equal
        /// </summary>
        /// <param name="input">Instance of Source to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Source input)
        {
            if (input == null)
                return false;

            // Whitespace or key order differences make them unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
