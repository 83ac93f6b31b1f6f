namespace EvteTo.Bindings.vSphere.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    /// <summary>
    /// Vapi.Std.Errors.AlreadyExists
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.AlreadyExists")]
    [JsonConverter(typeof(JsonSubtypes), "error_type")]
    public class VapiStdErrorsAlreadyExists : VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsAlreadyExists>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON properties that match neither this class nor VapiStdErrorsError, so
        /// unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of _jsonExtensionData, cached after the first non-null conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Parameterless constructor chosen by Newtonsoft.Json; the actual subtype is picked by
        /// JsonSubtypes through the error_type field.
        /// </summary>
        [JsonConstructor]
        public VapiStdErrorsAlreadyExists() { }

        /// <summary>
        /// Expando object representing the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra fields were read, and the conversion is attempted
                    // again on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes inherited base members as well as the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VapiStdErrorsAlreadyExists);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsAlreadyExists instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsAlreadyExists to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsAlreadyExists input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
            #pragma warning disable CA1307 // Specify StringComparison
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
            #pragma warning restore CA1307 // Specify StringComparison
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and passes on every result from the base class
            // unchanged.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This type declares no fields of its own, so the result is always an empty string.
            var sb = new StringBuilder();
            return sb.ToString();
        }
        public object GetExtensionData() { return __extensionData; }

        private bool _extensionDataSet = false;
        /// <summary>
        /// May be called only once per instance; any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries raw JSON for this error kind and never parses it.
    /// </summary>
    public class VapiStdErrorsAlreadyExistsJsonWrapper : VapiStdErrorsAlreadyExists, IJsonWrapper, IEquatable<VapiStdErrorsAlreadyExists>
    {
        private readonly String _jsonString;
        public VapiStdErrorsAlreadyExistsJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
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
            return Equals(input as VapiStdErrorsAlreadyExists);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsAlreadyExists instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsAlreadyExists to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdErrorsAlreadyExists input)
        {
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
            // Skips the base validation, since the parsed fields are never filled.
            yield break;
        }

    }

}
