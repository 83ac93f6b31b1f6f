using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Auto generated file. Do NOT modify!
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBSslSniCondition
    ///
    /// </summary>
    [DataContract(Name = "LBSslSniCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]

    public class LBSslSniCondition : LBRuleCondition, IExtensionData, System.IEquatable<LBSslSniCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            /// <summary>
            /// Enum ENDSWITH for ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            /// <summary>
            /// Enum EQUALS for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            /// <summary>
            /// Enum CONTAINS for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            /// <summary>
            /// Enum REGEX for REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }

        /// <summary>
        /// Defines MatchType.
        /// </summary>
        private MatchTypeEnum? _MatchType;
        /// <summary>
        /// Needed beside the nullable value so that an explicit null assignment is still written
        /// out as "match_type": null.
        /// </summary>
        private bool _flagMatchType;
        ///<summary>
        /// Defines MatchType
        /// 
        /// Optional property
        /// </summary>
        [DataMember(Name = "match_type", EmitDefaultValue = true)]
        public virtual MatchTypeEnum? MatchType {
            get { return _MatchType; }
            set 
            {
                _MatchType = value;
                // Any assignment, including null, marks MatchType for serialization.
                _flagMatchType = true;
            }
        }

        /// <summary>
        /// Returns true if MatchType has been set and should be serialized.
        /// </summary>
        /// <returns>whether MatchType has been set (boolean)</returns>
        public bool ShouldSerializeMatchType()
        {
            // Unassigned, the optional "match_type" member is omitted entirely rather than sent as
            // null.
            return _flagMatchType;
        }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        [JsonConstructor]
        public LBSslSniCondition() : base() { }
        /// <summary>
        /// Backing field for Sni.
        ///
        /// </summary>
        private string _Sni;
        /// <summary>
        /// Set on assignment of Sni even to null, so a required but null sni is written as null
        /// rather than dropped.
        /// </summary>
        private bool _flagSni;
        ///<summary>
        /// Defines Sni
        /// 
        /// Required property
        /// </summary>
        [DataMember(Name = "sni", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Sni {
            get { return _Sni; }
            set 
            {
                _Sni = value;
                _flagSni = true;
            }
        }

        /// <summary>
        /// Returns true if Sni has been set and should be serialized.
        /// </summary>
        /// <returns>whether Sni has been set (boolean)</returns>
        public bool ShouldSerializeSni()
        {
            return _flagSni;
        }

        /// <summary>
        /// Backing field for CaseSensitive.
        ///
        /// </summary>
        private bool? _CaseSensitive;
        /// <summary>
        /// Separates "never set" (omitted) from "set to null" (written as null) for the optional
        /// case_sensitive member.
        /// </summary>
        private bool _flagCaseSensitive;
        ///<summary>
        /// Defines CaseSensitive
        /// 
        /// Optional property
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public virtual bool? CaseSensitive {
            get { return _CaseSensitive; }
            set 
            {
                _CaseSensitive = value;
                _flagCaseSensitive = true;
            }
        }

        /// <summary>
        /// Returns true if CaseSensitive has been set and should be serialized.
        /// </summary>
        /// <returns>whether CaseSensitive has been set (boolean)</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

        /// <summary>
        /// Receives members not declared here; the base class is not shown to reuse it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily on first access and then kept.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an LBSslSniCondition yields false.
            return this.Equals(input as LBSslSniCondition);
        }

        /// <summary>
        /// Returns true if LBSslSniCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSslSniCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSslSniCondition input)
        {
            if (input == null)
                return false;
            // base.Equals is called three times with the same argument; the result equals one call
            // ANDed with the field checks.
            return base.Equals(input) &&
                (
                    this.Sni == input.Sni ||
                    (this.Sni != null && this.Sni.Equals(input.Sni))
                ) && base.Equals(input) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType.Equals(input.MatchType))
                ) && base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so fields of LBRuleCondition also contribute.
                int hashCode = base.GetHashCode();
                if (this.Sni != null)
                    hashCode = (hashCode * 59) + this.Sni.GetHashCode();
                // A null MatchType hashes to 0, so unset and null give the same contribution.
                hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Adds no checks of its own; only the results from the base class are returned.
            foreach(var x in base.Validate()) yield return x;
        }

         /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Base class fields and extra JSON fields are left out.
            sb.Append("Sni: ").Append(Sni).Append(", ");
            sb.Append("MatchType: ").Append(MatchType).Append(", ");
            sb.Append("CaseSensitive: ").Append(CaseSensitive);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws; the deserializer is expected to call this once.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
