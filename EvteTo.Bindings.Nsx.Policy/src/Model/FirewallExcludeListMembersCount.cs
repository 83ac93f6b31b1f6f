using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Exclude List Members Count
    /// </summary>
    [DataContract(Name = "FirewallExcludeListMembersCount")]
    public class FirewallExcludeListMembersCount : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<FirewallExcludeListMembersCount>, IValidatableObject
    {
        /// <summary>
        /// Type of the Member of the Exclude List
        /// </summary>
        /// <value>Type of the Member of the Exclude List</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MemberTypeEnum
        {
            /// <summary>
            /// Enum IPAddress for "IPAddress"
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 1
        }

        /// <summary>
        /// Starts at zero, which is not a defined MemberTypeEnum value, until assigned or
        /// deserialized.
        /// </summary>
        private MemberTypeEnum _MemberType;
        /// <summary>
        /// Type of the Member of the Exclude List
        /// </summary>
        /// <value>Type of the Member of the Exclude List</value>
        [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual MemberTypeEnum MemberType
        {
            get
            {
                return this._MemberType;
            }
            set
            {
                this._MemberType = value;
                // The flag, not the value, decides serialization, so assigning the default still
                // emits member_type.
                _flagMemberType = true;
            }
        }
        private bool _flagMemberType;
        /// <summary>
        /// Json.NET finds this by the ShouldSerialize prefix; with the flag unset the required
        /// member_type is omitted from output.
        /// </summary>
        public bool ShouldSerializeMemberType()
        {
            return _flagMemberType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FirewallExcludeListMembersCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FirewallExcludeListMembersCount()
        {
        }

        /// <summary>
        /// A plain long defaults to 0, which is indistinguishable from a real zero count; only
        /// _flagCount records whether it was set.
        /// </summary>
        private long _Count;
        /// <summary>
        /// Number of Exclude List Members of the given type
        /// </summary>
        /// <value>Number of Exclude List Members of the given type</value>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count
        {
            get
            {
                return this._Count;
            }
            set
            {
                this._Count = value;
                // Any assignment, including 0, marks count for output.
                _flagCount = true;
            }
        }
        private bool _flagCount;
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }

        /// <summary>
        /// Unknown JSON properties land here on read and are written back on serialize, keeping
        /// fields this class does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; stays null when the JSON had no unknown
                // fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as FirewallExcludeListMembersCount);
        }

        /// <summary>
        /// Returns true if FirewallExcludeListMembersCount instances are equal
        /// </summary>
        /// <param name="input">Instance of FirewallExcludeListMembersCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirewallExcludeListMembersCount input)
        {
            if (input == null)
                return false;
            // Value-type fields cannot be null, so the == and Equals branches give the same
            // answer.
            return 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType.Equals(input.MemberType))
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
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
        { unchecked {
            // Seed 41 and multiplier 59 give a fixed order-dependent mix; for example, MemberType
            // hashing to 1 gives 41 * 59 + 1 = 2420 before Count is folded in.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.MemberType.GetHashCode();
            hashCode = hashCode * 59 + this.Count.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }}

        /// <summary>
        /// To string (for debugging)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("MemberType: ").Append(MemberType).Append(", ");
            sb.Append("Count: ").Append(Count);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model is correct according to the entity definition
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; a negative count or an unset member type passes.
            yield break;
        }


        private object __extensionData;
        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets extension data.  Can only be set once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, so a deserializer must
            // set this exactly once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
