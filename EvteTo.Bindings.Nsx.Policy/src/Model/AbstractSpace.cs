namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Hosts AbstractSpace
    /// </summary>
    [DataContract(Name = "AbstractSpace")]
    public class AbstractSpace : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AbstractSpace>, IValidatableObject
    {
        

        /// <summary>
        /// Defines ConnectivityStrategy
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConnectivityStrategyEnum
        {
            /// <summary>
            /// Numbering starts at 1, so a default (zero) value of this enum matches no member; the
            /// nullable property uses null for "not given".
            /// </summary>
            [EnumMember(Value = "WHITELIST")]WHITELIST = 1,

            [EnumMember(Value = "BLACKLIST")]BLACKLIST = 2,

            [EnumMember(Value = "WHITELIST_ENABLE_LOGGING")]WHITELISTENABLELOGGING = 3,

            [EnumMember(Value = "BLACKLIST_ENABLE_LOGGING")]BLACKLISTENABLELOGGING = 4,

            [EnumMember(Value = "NONE")]NONE = 5,

        }
        

        /// <summary>
        /// Gets or Sets ConnectivityStrategy
        /// </summary>
        [DataMember(Name = "connectivity_strategy", EmitDefaultValue = true)]
        public virtual ConnectivityStrategyEnum? ConnectivityStrategy
        {
            get {
                return this._ConnectivityStrategy;
            }

            set {
                this._ConnectivityStrategy = value;
                // The flag records that a value was assigned, even null, so
                // ShouldSerializeConnectivityStrategy can tell an explicit null from a field never
                // touched.
                this._flagConnectivityStrategy = true;
            }
        }

        private ConnectivityStrategyEnum? _ConnectivityStrategy { get; set; }
        private bool _flagConnectivityStrategy;

        /// <summary>
        /// Returns true if ConnectivityStrategy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConnectivityStrategy()
        {
            // Newtonsoft.Json calls this by naming convention; while it returns false the
            // "connectivity_strategy" key is left out of the JSON entirely.
            return _flagConnectivityStrategy;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractSpace" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AbstractSpace() : base() { }



        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
#pragma warning disable CS0067
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built lazily from the JSON fields that matched no declared property. If none
                // were read, _jsonExtensionData stays null and this returns null every time.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Caching the converted object means later changes to _jsonExtensionData after
                    // the first read are not reflected here.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
#pragma warning restore CS0067


        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes every member the contract allows, including the base class members, as
            // indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AbstractSpace);
        }

        /// <summary>
        /// Returns true if AbstractSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of AbstractSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AbstractSpace input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.ConnectivityStrategy == input.ConnectivityStrategy ||
                    this.ConnectivityStrategy.Equals(input.ConnectivityStrategy)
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
            int hashCode = base.GetHashCode();
            
                // A null ConnectivityStrategy hashes to 0, so unset and null still feed the same
                // value into the hash.
                hashCode = (hashCode * 59) + this.ConnectivityStrategy.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only this class's own property is printed; base class members are not included.
            sb.Append("ConnectivityStrategy: ").Append(ConnectivityStrategy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own, so the result is exactly the base class
            // validation.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        // Backing field for GetExtensionData() and SetExtensionData()
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be stored once only; a second call throws, so the first value can
            // never be replaced.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
