namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents configuration state of edge. Edge configuration can be in SUCCESS, PENDING or FAILED. 
    /// </summary>
    [DataContract(Name = "EdgeConfigurationState")]
    public class EdgeConfigurationState : ConfigurationState, IExtensionData, IEquatable<EdgeConfigurationState>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here on deserialization, so fields the model doesn't declare
        /// are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read of AdditionalProperties; never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EdgeConfigurationState() {
        }

        /// <summary>
        /// List of pending changes 
        /// </summary>
        [DataMember(Name = "pending_change_list", EmitDefaultValue = true)]
        public virtual List<string> PendingChangeList { get; private set; }

        /// <summary>
        /// Returns false as PendingChangeList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingChangeList() {
            // The pending change list is filled only from server responses and is left out of
            // outgoing JSON.
            return false;
        }

        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject is null) {
                    // Null when no unknown members were read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the object.
        /// <returns>Json representation of the object.</returns>
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EdgeConfigurationState);
        }

        /// <summary>
        /// Returns true if EdgeConfigurationState instances are equal.
        /// </summary>
        /// <param name="input">Instance of EdgeConfigurationState to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeConfigurationState input) {
            if (input == null)
                return false;
            // The change list must match item for item and in order.
            return base.Equals(input) && 
                (
                    this.PendingChangeList == input.PendingChangeList ||
                    this.PendingChangeList != null &&
                    input.PendingChangeList != null &&
                    this.PendingChangeList.SequenceEqual(input.PendingChangeList)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked
			{
                int hashCode = base.GetHashCode();
                if (this.PendingChangeList != null)
                    foreach (var item in this.PendingChangeList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
                // Prints the list type name, not its entries.
                sb.Append("PendingChangeList: ").Append(this.PendingChangeList?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the EdgeConfigurationState.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base state's rules apply here.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Set-once: a second call throws and keeps the first value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries raw JSON text unchanged; no fields of the model are filled.
    /// </summary>
    public class EdgeConfigurationStateJsonWrapper : EdgeConfigurationState, IJsonWrapper, IEquatable<EdgeConfigurationState> {
        private readonly string _jsonString;
        public EdgeConfigurationStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden only when accessed through the wrapper type; a base reference reaches the
        /// unfilled inherited property.
        /// </summary>
        public new List<string> PendingChangeList
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EdgeConfigurationState);
        }

        /// <summary>
        /// Returns true if EdgeConfigurationState instances are equal.
        /// </summary>
        /// <param name="input">Instance of EdgeConfigurationState to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeConfigurationState input) {
            if (input == null)
                return false;

            // a parsed model's indented output must match the wrapped text exactly, whitespace
            // included.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the EdgeConfigurationStateJsonWrapper.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is parsed, so nothing is checked.
            yield break;
        }
    }

}
