using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// UpdateCompatibilityMatrixRequest
    /// </summary>
    [DataContract(Name = "updateCompatibilityMatrix_request")]
    public class UpdateCompatibilityMatrixRequest : IExtensionData, IEquatable<UpdateCompatibilityMatrixRequest>, IValidatableObject
    {
        /// <summary>
        /// Backing field for the uploaded file; the setter flags it for serialization.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.FileParameter _CompatibilityMatrixContent;
        /// <summary>
        /// Upload compatibility matrix content
        /// </summary>
        [DataMember(Name = "compatibilityMatrixContent", IsRequired = true, EmitDefaultValue = true)]
        public virtual EvteTo.Binding.OpenApi.Client.FileParameter CompatibilityMatrixContent
        {
            get
            {
                return _CompatibilityMatrixContent;
            }
            set
            {
                _CompatibilityMatrixContent = value;
                // The flag is raised even when null is assigned, so an explicit null is sent
                // rather than omitted.
                _flagCompatibilityMatrixContent = true;
            }
        }
        private bool _flagCompatibilityMatrixContent;
        /// <summary>
        /// Returns true if CompatibilityMatrixContent has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCompatibilityMatrixContent() { return _flagCompatibilityMatrixContent; }

        /// <summary>
        /// Unmatched JSON members land here on deserialization; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties received in the JSON response that were not deserialized
        /// into any property. This property is populated only when a response is deserialized
        /// and will be set to null if the request is serialized.
        /// You can use this to examine any additional data that was sent back in the response
        /// by the server such as additional properties, fields, attributes. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is converted lazily and cached after the first non-null
                // result.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Deserialization uses this constructor, leaving the flag false until the setter runs.
        /// </summary>
        [JsonConstructorAttribute]
        public UpdateCompatibilityMatrixRequest() {}

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization honours ShouldSerializeCompatibilityMatrixContent, so an unset file is
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpdateCompatibilityMatrixRequest);
        }

        /// <summary>
        /// Returns true if UpdateCompatibilityMatrixRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of UpdateCompatibilityMatrixRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpdateCompatibilityMatrixRequest input)
        {
            if (input == null)
                return false;
            // File equality defers to FileParameter.Equals, and two nulls count as equal.
            return 
                (
                    this.CompatibilityMatrixContent == input.CompatibilityMatrixContent ||
                    (this.CompatibilityMatrixContent != null &&
                    this.CompatibilityMatrixContent.Equals(input.CompatibilityMatrixContent))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds each non-null member as hash * 59 + memberHash;
            // unchecked lets the multiplication wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CompatibilityMatrixContent != null)
                    hashCode = hashCode * 59 + this.CompatibilityMatrixContent.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Output relies on FileParameter's own ToString.
            sb.Append("CompatibilityMatrixContent: ").Append(CompatibilityMatrixContent);
            return sb.ToString();
        }

        /// <summary>
        /// Provides validation for properties.
        /// </summary>
        /// <returns>List of validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a repeat call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// JSON wrapper for UpdateCompatibilityMatrixRequest
    /// </summary>
    public class UpdateCompatibilityMatrixRequestJsonWrapper : UpdateCompatibilityMatrixRequest, IJsonWrapper, IEquatable<UpdateCompatibilityMatrixRequest>
    {
        private readonly string _jsonString;
        /// <summary>
        /// </summary>
        public UpdateCompatibilityMatrixRequestJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// The typed file property throws on a wrapper; use ToJson or GetJson instead.
        /// </summary>
        public new EvteTo.Binding.OpenApi.Client.FileParameter CompatibilityMatrixContent
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as UpdateCompatibilityMatrixRequest);
        }

        /// <summary>
        /// Returns true if UpdateCompatibilityMatrixRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of UpdateCompatibilityMatrixRequest to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(UpdateCompatibilityMatrixRequest input)
        {
            if (input == null)
                return false;
            // This is a text comparison against input.ToJson(), with no parsing of the JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Provides validation for properties.
        /// </summary>
        /// <returns>List of validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
