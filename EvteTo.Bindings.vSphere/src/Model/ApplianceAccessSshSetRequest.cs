namespace EvteTo.Bindings.vSphere.Model {

    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Request body that turns remote shell access on or off. Fields not declared here are kept in
    /// the extension data and are not dropped on deserialization.
    /// </summary>
    [DataContract(Name = "Appliance_Access_Ssh_set_request")]
    public class ApplianceAccessSshSetRequest : IExtensionData, System.IEquatable<ApplianceAccessSshSetRequest>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member into this
        /// object when it deserializes, and writes it back out when it serializes.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled from the extension data on first read and
        /// reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Deserialization goes through this constructor. Enabled keeps its default of false until
        /// the JSON sets it.
        /// </summary>
        [JsonConstructor]
        public ApplianceAccessSshSetRequest() {
        }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// This is a converted copy of the extension data. It is built once, so extension data that
        /// changes after the first read does not appear here. It is null when the JSON had no
        /// unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (null == _jsonExtensionExpandoObject) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output. The extension data is written back alongside the declared fields.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            => this.Equals(input as ApplianceAccessSshSetRequest);

        /// <summary>
        /// Returns true if ApplianceAccessSshSetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceAccessSshSetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceAccessSshSetRequest input) {
            if (input == null)
                return false;
            if (input is ApplianceAccessSshSetRequestJsonWrapper)
                return input.Equals((object)this);
            // The bool test appears twice, but the second check adds nothing for a value type.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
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
            // Multiplying by 59 can overflow int. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only the declared field is printed. Extension data never appears in this text.
            sb.Append("Enabled: ").Append(Enabled).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No rules apply to a single bool, so this always yields an empty sequence.
            yield break;
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, and the first value stays in place.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Carries a preformed JSON string in place of typed fields. It can be passed anywhere the base
    /// type is expected, but only its JSON is usable.
    /// </summary>
    public class ApplianceAccessSshSetRequestJsonWrapper : ApplianceAccessSshSetRequest, IJsonWrapper, System.IEquatable<ApplianceAccessSshSetRequest> {

        private readonly string _jsonString;

        public ApplianceAccessSshSetRequestJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property access throws, so code that reads or sets Enabled on a wrapper fails at
        /// run time.
        /// </summary>
        public override bool Enabled { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored string exactly as given, without reserializing or reformatting it.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            => this.Equals(input as ApplianceAccessSshSetRequest);

        /// <summary>
        /// Returns true if ApplianceAccessSshSetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceAccessSshSetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceAccessSshSetRequest input) {
            if (input == null)
                return false;

            // Compares this string with the other object's JSON. When the other object is not
            // a wrapper, its JSON is newly serialized with indentation, so it matches only a
            // string in that same layout.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
            => this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The wrapped string is never parsed, so there is nothing to check.
            yield break;
        }
    }

}
