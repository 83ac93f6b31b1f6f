namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using IO = global::System.IO;
    using Collections = global::System.Collections.Generic;
    using Linq = global::System.Linq;
    using Runtime = global::System.Runtime.Serialization;
    using Text = global::System.Text;
    using Json = global::Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IP SEC VPN session euristics per enforcment point
    /// </summary>
    [Runtime.DataContract(Name = "IPSecVpnSessionStatisticsPerEP")]
    [Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatisticsNsxT), "IPSecVpnSessionStatisticsNsxT")]
    public class IPSecVpnSessionStatisticsPerEP : PolicyRuntimeInfoPerEP, System.IEquatable<IPSecVpnSessionStatisticsPerEP>,  IExtensionData , IValidatableObject {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [Json.JsonConverter(typeof(Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum IPSecVpnSessionStatisticsNsxT for IPSecVpnSessionStatisticsNsxT
            /// </summary>
            [Runtime.EnumMember(Value = "IPSecVpnSessionStatisticsNsxT")]
            IPSecVpnSessionStatisticsNsxT = 1
        }

        /// <summary>
        /// The enum has a single member, value 1. An instance that was never set holds 0, which
        /// matches no named member.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Each class in the hierarchy keeps its own private extension store; the subclass has
        /// separate fields of the same names.
        /// </summary>
        [Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or Sets ResourceType
        /// Must be set to IPSecVpnSessionStatisticsNsxT if IPSecVpnSessionStatisticsNsxT is selected 
        /// </summary>
        [Runtime.DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType { 
            get { 
                return _ResourceType;
            }
            set { 
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Emitted only after an explicit set, so the 0 default is never written out.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        
       [Json.JsonConstructor]
        public IPSecVpnSessionStatisticsPerEP()
        {
        }


        [Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public override string ToJson() {
            return Json.JsonConvert.SerializeObject(this, Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // An enum never holds null, so the first comparison decides the result; the Equals
            // call after it gives the same answer.
            return 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                ( Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // An unset ResourceType hashes as 0.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new Text.StringBuilder();
                    sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override Collections.IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Allowed once per instance; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// A wrapper for raw JSON text.
    /// </summary>
    public class IPSecVpnSessionStatisticsPerEPJsonWrapper : IPSecVpnSessionStatisticsPerEP, IJsonWrapper, System.IEquatable<IPSecVpnSessionStatisticsPerEP> {
        private readonly string _jsonString;
        /// <summary>
        /// Must be set to IPSecVpnSessionStatisticsNsxT if IPSecVpnSessionStatisticsNsxT is selected 
        /// </summary>
        public new ResourceTypeEnum ResourceType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public IPSecVpnSessionStatisticsPerEPJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPSecVpnSessionStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IPSecVpnSessionStatisticsPerEP input) {
            if (input == null)
                return false;

            // The other object's ToJson runs its full serializer unless it is itself a
            // wrapper.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override Collections.IEnumerable<IValidationResult> Validate() {
            return Enumerable.Empty<IValidationResult>();
        }

    }
}
