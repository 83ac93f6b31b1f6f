using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Action parameter with compound data type.
    /// </summary>
    [DataContract(Name = "OdsRunbookCompoundParameter")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "parameter_type")]
    public class OdsRunbookCompoundParameter : OdsRunbookParameter, IExtensionData, System.IEquatable<OdsRunbookCompoundParameter>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON fields land here, alongside the base class's own members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            /// <summary>
            /// Built lazily once from _jsonExtensionData; stays null when no unknown fields were
            /// read.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData, independent of the Newtonsoft extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookCompoundParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookCompoundParameter()
        {
        }

        /// <summary>
        /// Gets additional properties to the model.
        /// </summary>
        /// <value>A collection of additional Properties that are not explicitly defined in the schema</value>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties {
            // Hides the base AdditionalProperties, so a base-typed reference sees the base's copy
            // rather than this one.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serialization goes through JsonSubtypes keyed on parameter_type, so output and input
            // depend on that discriminator.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookCompoundParameter);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookCompoundParameter input) {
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so both levels feed one value; overflow wraps under
                // unchecked.
                int hashCode = base.GetHashCode();
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // This type adds no members of its own, so the text is always empty.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, followed by none of its own.
            foreach( var v in base.Validate())
            {
                yield return v;
            }

            yield break;
        }

        /// <summary>
        /// This method is not used by application code because we are using default IExtensionData
        /// implementation.
        /// </summary>        
        public dynamic GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is called from generated code while deserializing JSON data.
        /// </summary>
        /// <param name="extensionData">extension data which contains undefined properties.</param>         
        public void SetExtensionData(dynamic extensionData)
        {
            // A second call throws even with the same or a null value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// OdsRunbookCompoundParameter
    /// </summary>
    public class OdsRunbookCompoundParameterJsonWrapper : OdsRunbookCompoundParameter, IJsonWrapper, System.IEquatable<OdsRunbookCompoundParameter>
    {
        /// <summary>
        /// Kept as given; serialization never rebuilds it from properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookCompoundParameterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public OdsRunbookCompoundParameterJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// ToJson.
        /// </summary>
        /// <returns>System.String.</returns>        
        public override string ToJson() {
            // Returns the stored text, so no discriminator or formatting is added.
            return _jsonString;
        }

        /// <summary>
        /// Return Json representation of this object.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookCompoundParameter);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookCompoundParameter input) 
        {
            if (input == null)
            {
                return false;
            }
            // a plain model compares via its indented serialization, so formatting changes
            // the result.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped entirely, as the text is never parsed.
            yield break;
        }

    }

}
