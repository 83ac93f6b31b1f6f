using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PoolMemberSetting")]
    public partial class PoolMemberSetting : IExtensionData, IEquatable<PoolMemberSetting>, IValidatableObject
    {
        /// <summary>
        /// Defines AdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2,

            /// <summary>
            /// Enum GRACEFULDISABLED for value: GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 3
        }

        /// <summary>
        /// Nullable, so null means no state given; the set flag still records an explicit null
        /// assignment so that null is written as JSON null.
        /// </summary>
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;
        /// <summary>
        /// Admin state of the pool member.
        /// </summary>
        /// <value>Admin state of the pool member.</value>
        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        public virtual AdminStateEnum? AdminState
        {
            get
            {
                return _AdminState;
            }
            set
            {
                _AdminState = value;
                _flagAdminState = true;
            }
        }

        /// <summary>
        /// Returns true if AdminState has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdminState()
        {
            return _flagAdminState;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PoolMemberSetting" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PoolMemberSetting() : base()
        {
        }

        /// <summary>
        /// Nullable; Validate accepts 1 through 255 when a value has been assigned.
        /// </summary>
        private long? _Weight;
        private bool _flagWeight;
        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual long? Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }

        /// <summary>
        /// Returns true if Weight has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }
        /// <summary>
        /// Kept as a string, so no numeric range is checked here.
        /// </summary>
        private string _Port;
        private bool _flagPort;
        /// <summary>
        /// Port on the pool member to which this pool will communicate.
        /// </summary>
        /// <value>Port on the pool member to which this pool will communicate.</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual string Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns true if Port has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        private string _DisplayName;
        private bool _flagDisplayName;
        /// <summary>
        /// Name to identify the pool member.
        /// </summary>
        /// <value>Name to identify the pool member.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayName has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// Marked required in the data contract, yet Validate performs no address format or
        /// presence check.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        /// <summary>
        /// IP address of the pool member. Must be a valid IPv4 or IPv6 address.
        /// </summary>
        /// <value>IP address of the pool member. Must be a valid IPv4 or IPv6 address.</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The expando object to cache expanded additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extra JSON members stay in the JObject; this view is only a lazily built ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PoolMemberSetting);
        }

        /// <summary>
        /// Returns true if PoolMemberSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of PoolMemberSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PoolMemberSetting input)
        {
            if (input == null)
                return false;

            // Each field pair counts as equal when both are null or when the values are equal;
            // string fields compare ordinally and case-sensitively.
            return 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
                    this.AdminState.Equals(input.AdminState))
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
            int hash = 41;
            // Nullable GetHashCode returns 0 for null, so no null guard is needed here, unlike for
            // the string fields.
            hash = hash * 59 + this.Weight.GetHashCode();
                if (this.Port != null)
                    hash = hash * 59 + this.Port.GetHashCode();
                if (this.DisplayName != null)
                    hash = hash * 59 + this.DisplayName.GetHashCode();
                if (this.IpAddress != null)
                    hash = hash * 59 + this.IpAddress.GetHashCode();
                hash = hash * 59 + this.AdminState.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hash;
        }

        /// <summary>
        /// String representation of the current object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Weight: " + Weight + ", ");
            sb.Append("Port: " + Port + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("IpAddress: " + IpAddress + ", ");
            sb.Append("AdminState: " + AdminState);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Weight (long) maximum
            if (this._flagWeight && this.Weight > 255)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 255.", new [] { "Weight" });
            }

            // Weight (long) minimum
            if (this._flagWeight && this.Weight < 1)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new [] { "Weight" });
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set once only; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
