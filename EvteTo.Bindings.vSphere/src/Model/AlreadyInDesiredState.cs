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
    /// Vapi.Std.Errors.AlreadyInDesiredState
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.AlreadyInDesiredState")]
    [JsonConverter(typeof(JsonSubtypes), "error_type")]
    public class VapiStdErrorsAlreadyInDesiredState : VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsAlreadyInDesiredState>, IValidatableObject
    {
        /// <summary>
        /// Captures JSON properties not declared here or in VapiStdErrorsError so that they are
        /// written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is filled only once the extension data is non-null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Used by Newtonsoft.Json; the error_type discriminator passed to JsonSubtypes selects
        /// this class on read.
        /// </summary>
        [JsonConstructor]
        public VapiStdErrorsAlreadyInDesiredState() { }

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
                    // Yields null when there were no extra fields, so Equals and GetHashCode see
                    // null in that case.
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
            // Indented output, which matters because the wrappers compare by plain text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VapiStdErrorsAlreadyInDesiredState);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsAlreadyInDesiredState instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsAlreadyInDesiredState to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsAlreadyInDesiredState input)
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
            // Forwards every base validation result unchanged; this type adds no rules of its own.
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
            // There are no own fields to print, so this always returns an empty string.
            var sb = new StringBuilder();
            return sb.ToString();
        }
        public object GetExtensionData() { return __extensionData; }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Meant to be called once by the deserializer; a second call throws NotSupportedException.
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
    /// Wraps unparsed JSON text for this error kind; only ToJson and GetJson expose its content.
    /// </summary>
    public class VapiStdErrorsAlreadyInDesiredStateJsonWrapper : VapiStdErrorsAlreadyInDesiredState, IJsonWrapper, IEquatable<VapiStdErrorsAlreadyInDesiredState>
    {
        private readonly String _jsonString;
        public VapiStdErrorsAlreadyInDesiredStateJsonWrapper(String jsonString)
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
            return Equals(input as VapiStdErrorsAlreadyInDesiredState);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsAlreadyInDesiredState instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsAlreadyInDesiredState to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdErrorsAlreadyInDesiredState input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text comparison, so a parsed instance matches only if its indented ToJson
            // output lines up exactly with the wrapped text.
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
            // No parsed state exists, so base validation is skipped.
            yield break;
        }

    }

}
