using System;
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
    /// Error type for invalid arguments passed in. The error field contains the details of  the error and which arguement caused this error.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.InvalidArgument")]
    [JsonConverter(typeof(JsonSubtypes), "error_type")]
    public class VapiStdErrorsInvalidArgument: VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsInvalidArgument>, IValidatableObject
    {
        /// <summary>
        /// Receives the JSON properties that are not declared on this class or on
        /// VapiStdErrorsError.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// The deserializer needs this parameterless constructor. The base constructor runs first.
        /// </summary>
        [JsonConstructor]
        public VapiStdErrorsInvalidArgument() : base()
        {
        }
        /// <summary>
        /// Kept out of the JSON so the extra fields come only from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once and cached, so later changes to _jsonExtensionData are not seen. Null
                // when nothing extra arrived.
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
            // Indented output that includes the inherited members. The JsonSubtypes converter
            // reads error_type to pick the subtype.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(Object input)
        {
            // Inputs of any other type are treated as null and so are unequal.
            return this.Equals(input as VapiStdErrorsInvalidArgument);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public virtual bool Equals(VapiStdErrorsInvalidArgument input)
        {
            if (input == null)
                return false;
            // The base comparison covers the inherited fields.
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
            unchecked
            {
                // Extends the base hash.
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
            // Always empty. No member values are written.
            var sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base results as they are. This class adds no rules of its own.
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
        /// May be called at most once. Later calls throw, and the stored value stays as it was.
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
    /// Wraps unparsed JSON text. The members inherited from the base are left unset.
    /// </summary>
    public class VapiStdErrorsInvalidArgumentJsonWrapper: VapiStdErrorsInvalidArgument, IJsonWrapper, IEquatable<VapiStdErrorsInvalidArgument>
    {
        private readonly string _jsonString;
        public VapiStdErrorsInvalidArgumentJsonWrapper(string jsonString)
        {
            // Not checked.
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
            // Non-matching types compare as null, which gives false.
            return this.Equals(input as VapiStdErrorsInvalidArgument);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(VapiStdErrorsInvalidArgument input)
        {
            if (input == null)
                return false;
            // Compares text, not data.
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
            // Reports nothing, because there are no parsed members to check.
            yield break;
        }
    }
}
