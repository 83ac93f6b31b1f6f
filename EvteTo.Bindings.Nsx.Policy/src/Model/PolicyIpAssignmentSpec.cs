using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base type for IP assignment specification.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubtypes), "ip_assignment_type" )]
    [DataContract(Name = "PolicyIpAssignmentSpec" )]
    [JsonSubtypes.KnownSubType(typeof(AutoConf), "AutoConf" )]
    [JsonSubtypes.KnownSubType(typeof(Dhcpv4), "Dhcpv4" )]
    [JsonSubtypes.KnownSubType(typeof(Dhcpv6), "Dhcpv6" )]
    [JsonSubtypes.KnownSubType(typeof(NoAssignment), "NoAssignment" )]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv4), "StaticIpv4" )]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv4List), "StaticIpv4List" )]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv4MacList), "StaticIpv4MacList" )]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv4Pool), "StaticIpv4Pool" )]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv6), "StaticIpv6" )]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv6List), "StaticIpv6List" )]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv6MacList), "StaticIpv6MacList" )]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv6Pool), "StaticIpv6Pool" )]
    
    public class PolicyIpAssignmentSpec : IExtensionData, IEquatable<PolicyIpAssignmentSpec>, IValidatableObject
    {
        /// <summary>
        /// IP assignment type of the logical interface
        /// </summary>
        /// <value>IP assignment type of the logical interface</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpAssignmentTypeEnum
        {
            /// <summary>
            /// Enum StaticIpv4 for value: StaticIpv4
            /// </summary>
            [EnumMember(Value = "StaticIpv4")]
            StaticIpv4 = 1,
            /// <summary>
            /// Enum StaticIpv4Pool for value: StaticIpv4Pool
            /// </summary>
            [EnumMember(Value = "StaticIpv4Pool")]
            StaticIpv4Pool = 2,
            /// <summary>
            /// Enum StaticIpv4List for value: StaticIpv4List
            /// </summary>
            [EnumMember(Value = "StaticIpv4List")]
            StaticIpv4List = 3,
            /// <summary>
            /// Enum Dhcpv4 for value: Dhcpv4
            /// </summary>
            [EnumMember(Value = "Dhcpv4")]
            Dhcpv4 = 4,
            /// <summary>
            /// Enum StaticIpv6 for value: StaticIpv6
            /// </summary>
            [EnumMember(Value = "StaticIpv6")]
            StaticIpv6 = 5,
            /// <summary>
            /// Enum StaticIpv6Pool for value: StaticIpv6Pool
            /// </summary>
            [EnumMember(Value = "StaticIpv6Pool")]
            StaticIpv6Pool = 6,
            /// <summary>
            /// Enum StaticIpv6List for value: StaticIpv6List
            /// </summary>
            [EnumMember(Value = "StaticIpv6List")]
            StaticIpv6List = 7,
            /// <summary>
            /// Enum StaticIpv6MacList for value: StaticIpv6MacList
            /// </summary>
            [EnumMember(Value = "StaticIpv6MacList")]
            StaticIpv6MacList = 8,
            /// <summary>
            /// Enum StaticIpv4MacList for value: StaticIpv4MacList
            /// </summary>
            [EnumMember(Value = "StaticIpv4MacList")]
            StaticIpv4MacList = 9,
            /// <summary>
            /// Enum Dhcpv6 for value: Dhcpv6
            /// </summary>
            [EnumMember(Value = "Dhcpv6")]
            Dhcpv6 = 10,
            /// <summary>
            /// Enum AutoConf for value: AutoConf
            /// </summary>
            [EnumMember(Value = "AutoConf")]
            AutoConf = 11,
            /// <summary>
            /// Enum NoAssignment for value: NoAssignment
            /// </summary>
            [EnumMember(Value = "NoAssignment")]
            NoAssignment = 12        }

        /// <summary>
        /// IP assignment type of the logical interface
        /// </summary>
        /// <value>IP assignment type of the logical interface</value>
        [DataMember(Name = "ip_assignment_type", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual PolicyIpAssignmentSpec.IpAssignmentTypeEnum IpAssignmentType
        {
            // Backing field read directly; the enum starts at 1, so a never-assigned value is 0,
            // which matches no named member.
            get { return _IpAssignmentType; }
            set 
            { 
                _IpAssignmentType = value;
                // Marks the property as explicitly assigned so ShouldSerializeIpAssignmentType
                // lets Newtonsoft.Json write it; the deserializer also goes through this setter,
                // so values read from JSON are written back out.
                _flagIpAssignmentType = true;
            }
         }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false omits
        /// "ip_assignment_type" from the output even though the DataMember is marked required.
        /// </summary>
        public bool ShouldSerializeIpAssignmentType()
        {
            // False until the setter runs once; there is no way to clear it again.
            return _flagIpAssignmentType;
        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpAssignmentSpec" /> class.
        /// </summary>
        [JsonConstructor]
        
        public PolicyIpAssignmentSpec() {
        }
        /// <summary>
        /// Stays 0 until assigned, which is outside the declared enum range of 1 to 12.
        /// </summary>
        private PolicyIpAssignmentSpec.IpAssignmentTypeEnum _IpAssignmentType;
            private bool _flagIpAssignmentType;

        
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON property with no matching member here during
        /// deserialization, so unknown server fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; built at most once from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties not defined in the binding specification.
        /// These properties are not sent to the server in an HTTP request.
        /// These properties can be received from the server in an HTTP response
        /// if the server endpoint is defined to return some additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion is lazy and cached, so later changes to _jsonExtensionData after the
                // first read are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no extra properties; callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Do not opt for adding any explicit serialization property attributes to the model properties,
        /// as explicitly adding property attributes may create unexpected behavior in property serialization and deserialization.
        /// Do not add other JSON serialization dependencies like Jackson for Java.
        /// The current design adheres the rule - REST API has to be language agnostic; this is true with any REST application.
        /// If you think we have an issue with the design, you may contact EvteTo VAPI team.
        /// </remarks>
        public virtual string ToJson()
        {
            // Serializes the runtime type, so a subtype's own members appear too, while each
            // property's ShouldSerialize method can still drop it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-PolicyIpAssignmentSpec object, including null, becomes null here and so
            // compares unequal.
            return Equals(input as PolicyIpAssignmentSpec);
        }

        /// <summary>
        /// Returns true if PolicyIpAssignmentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIpAssignmentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIpAssignmentSpec input)
        {
                    if (input == null)
                        return false;
                
            // The enum check is a value comparison; the Equals half gives the same answer as the
            // == half.
            return 
                (
                    this.IpAssignmentType == input.IpAssignmentType ||
                    this.IpAssignmentType.Equals(input.IpAssignmentType)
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
            // Wrapping on overflow is intended; only consistency with Equals matters, not the
            // numeric value.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // For example, with an enum hash of 3 and no extra properties: 41 * 59 + 3 = 2422.
                hashCode = (hashCode * 59) + this.IpAssignmentType.GetHashCode();
        
                // Skipped when there are no extra properties, so a null value leaves the hash
                // unchanged instead of throwing.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only the discriminator is printed; extension data is left out.
            sb.Append("IpAssignmentType: ").Append(IpAssignmentType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Provides client side validation for the object's property values.
        /// This method is not supposed to be called directly.
        /// It is used internally by the system to provide client validation behavior while resolving HTTP request parameters.
        /// </summary>
        /// <returns> <see cref="IEnumerable{IValidationResult}" /> Returns results for each validation check. </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The base type has no constraints to check; subtypes override this and can add their
            // own results.
            yield break;
        }
        /// <summary>
        /// Gets or sets object to accept data from extension
        /// </summary>
        public object GetExtensionData()
        { 
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the value, and any later call throws, even if
            // the stored value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Set before the assignment, so a repeated call is rejected regardless of the value
            // passed.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;
        
    }


    /// <summary>
    /// Carries a raw JSON payload unchanged in place of a typed model; only ToJson, GetJson,
    /// Equals, GetHashCode and Validate are meaningful on it.
    /// </summary>
    public class PolicyIpAssignmentSpecJsonWrapper : PolicyIpAssignmentSpec, IJsonWrapper, IEquatable<PolicyIpAssignmentSpec>
    {
        // to be set only from the JsonParse
        private readonly string _jsonString;

        /// <summary>
        /// IP assignment type of the logical interface
        /// </summary>
        /// <value>IP assignment type of the logical interface</value>
        public new PolicyIpAssignmentSpec.IpAssignmentTypeEnum IpAssignmentType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// The string is stored as given and is never parsed or checked here.
        /// </summary>
        public PolicyIpAssignmentSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
            
        }

        /// <summary>
        /// Returns the stored text verbatim, so the output keeps the caller's formatting rather
        /// than the indented form used by the base class.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the wrapper's own Equals overload, which compares JSON text instead of
            // fields.
            return Equals(input as PolicyIpAssignmentSpec);
        }

        /// <summary>
        /// Returns true if PolicyIpAssignmentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIpAssignmentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIpAssignmentSpec input)
        {
            if (input == null)
                return false;
            // whitespace or property-order differences make two logically equal payloads unequal,
            // and a typed input is compared through its indented ToJson output.
            return
                (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Provides client side validation for the object's property values.
        /// This method is not supposed to be called directly.
        /// It is used internally by the system to provide client validation behavior while resolving HTTP request parameters.
        /// </summary>
        /// <returns> <see cref="IEnumerable{IValidationResult}" /> Returns results for each validation check. </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so no validation results are ever produced.
            yield break;
        }
    }
}
