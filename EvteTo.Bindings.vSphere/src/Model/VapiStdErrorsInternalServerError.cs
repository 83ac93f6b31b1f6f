using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Error type for  internal server error returned from the remote endpoint. The error field  contains the details of the specific internal server error.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.InternalServerError")]
    [JsonConverter(typeof(JsonSubtypes), "error_type")]
    public class VapiStdErrorsInternalServerError: VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsInternalServerError>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON properties that this class and the VapiStdErrorsError base do not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Calls the base constructor so the inherited members start in the base's default state
        /// before deserialization fills them.
        /// </summary>
        [JsonConstructor]
        public VapiStdErrorsInternalServerError() : base()
        {
        }
        /// <summary>
        /// Excluded from serialization so the extra fields are written only once, from
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once on first access and cached after that. Null when there were no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object when serialized by JSON.NET.</returns>
        public  override string ToJson()
        {
            // Serializes the whole object, inherited members included. The JsonSubtypes converter
            // on the class, keyed by error_type, takes part in this.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(Object input)
        {
            // A different runtime type becomes null here and so is unequal.
            return this.Equals(input as VapiStdErrorsInternalServerError);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public virtual bool Equals(VapiStdErrorsInternalServerError input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Computes the hash code.
        /// </summary>
        /// <returns>An integer hash code.</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Return the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Returns an empty string. The inherited members are not included.
            var sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base results are passed on unchanged, and this class adds none.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Single use. A second call throws NotSupportedException and keeps the first value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Throw an exception for too many definitions of the additional properties, or when the property is set during the serialization.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Set the flag to detect too many definitions of the additional properties objects. 
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries raw JSON for this error type without parsing it. The inherited members stay at their
    /// defaults.
    /// </summary>
    public class VapiStdErrorsInternalServerErrorJsonWrapper: VapiStdErrorsInternalServerError, IJsonWrapper, IEquatable<VapiStdErrorsInternalServerError>
    {
        private readonly string _jsonString;
        public VapiStdErrorsInternalServerErrorJsonWrapper(string jsonString)
        {
            // Stored as given. Null is accepted here.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object when serialized by JSON.NET.</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object when serialized by JSON.NET.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(Object input)
        {
            // Any other type becomes null and compares unequal.
            return this.Equals(input as VapiStdErrorsInternalServerError);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(VapiStdErrorsInternalServerError input)
        {
            if (input == null)
                return false;
            // The match is on text, ordinal, against the other object's ToJson. Whitespace and
            // key order affect the result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Computes the hash code.
        /// </summary>
        /// <returns>An integer hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base rules because the wrapped text is never bound to members.
            yield break;
        }
    }
}
