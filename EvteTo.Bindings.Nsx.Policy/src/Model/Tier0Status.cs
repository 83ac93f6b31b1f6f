using Newtonsoft.Json;
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier-0 Router status
    /// </summary>
    [DataContract(Name = "Tier0Status")]
    public class Tier0Status : IExtensionData, IEquatable<Tier0Status>, IValidatableObject
    {
        /// <summary>
        /// Values are written as their EnumMember text, for example "UP", through
        /// StringEnumConverter. The numbers start at 1, so default(RoutingStatusEnum) is 0, which
        /// matches no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RoutingStatusEnum
        {
            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4        }

        /// <summary>
        /// Same set-tracking pattern: a RoutingStatus that was never set is left out of the JSON,
        /// while one explicitly set to null is written as null.
        /// </summary>
        private RoutingStatusEnum? _RoutingStatus;
        private Boolean _flagRoutingStatus;

        /// <summary>
        /// This has no XML summary; the JSON name is "routing_status".
        /// </summary>
        [DataMember(Name = "routing_status", EmitDefaultValue = true)]
        public virtual RoutingStatusEnum? RoutingStatus
        {
            get
            {
                return this._RoutingStatus;
            }
            set
            {
                this._RoutingStatus = value;
                _flagRoutingStatus = true;
            }
        }
        /// <summary>
        /// ADMINDOWN maps to the JSON text "ADMIN_DOWN". Both enums have a DOWN and an UNKNOWN
        /// member, but they belong to different types and do not compare with each other.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum STANDBY for STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum SYNC for SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
            /// <summary>
            /// Enum ADMINDOWN for ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 6        }

        /// <summary>
        /// This follows the same flag rule as every other property: an assignment of any value,
        /// including null, marks it for serialization.
        /// </summary>
        private HighAvailabilityStatusEnum? _HighAvailabilityStatus;
        private Boolean _flagHighAvailabilityStatus;

        [DataMember(Name = "high_availability_status", EmitDefaultValue = true)]
        public virtual HighAvailabilityStatusEnum? HighAvailabilityStatus
        {
            get
            {
                return this._HighAvailabilityStatus;
            }
            set
            {
                this._HighAvailabilityStatus = value;
                _flagHighAvailabilityStatus = true;
            }
        }

        /// <summary>
        /// Returns true if HighAvailabilityStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Whether HighAvailabilityStatus has been set (boolean)</returns>
        public bool ShouldSerializeHighAvailabilityStatus()
        {
            return _flagHighAvailabilityStatus;
        }
        /// <summary>
        /// Returns true if RoutingStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Whether RoutingStatus has been set (boolean)</returns>
        public bool ShouldSerializeRoutingStatus()
        {
            return _flagRoutingStatus;
        }
        /// <summary>
        /// Default constructor, required by JSON Deserializer
        /// </summary>
        [JsonConstructor]
        public Tier0Status()
        {
        }
        /// <summary>
        /// The string properties accept null or empty values without any check. Only the flag
        /// decides whether the property is written.
        /// </summary>
        private string _UniqueId;
        private Boolean _flagUniqueId;

        /// <summary>
        /// Unique ID
        /// </summary>
        /// <value>Unique ID</value>
        [DataMember(Name = "unique_id", EmitDefaultValue = true)]
        public virtual string UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this._UniqueId = value;
                _flagUniqueId = true;
            }
        }

        /// <summary>
        /// Returns true if UniqueId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UniqueId has been set (boolean)</returns>
        public bool ShouldSerializeUniqueId()
        {
            return _flagUniqueId;
        }
        private string _Path;
        private Boolean _flagPath;

        /// <summary>
        /// Absolute path of this object
        /// </summary>
        /// <value>Absolute path of this object</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path
        {
            get
            {
                return this._Path;
            }
            set
            {
                this._Path = value;
                _flagPath = true;
            }
        }

        /// <summary>
        /// Returns true if Path has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Path has been set (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
        private string _Id;
        private Boolean _flagId;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        /// <value>Unique identifier of this resource</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// The counts are nullable ints with no range check. Negative values are accepted, and "not
        /// reported" (null) is kept apart from 0.
        /// </summary>
        private int? _OspfNeighborsUpCount;
        private Boolean _flagOspfNeighborsUpCount;

        /// <summary>
        /// The total number of OSPF neighbors that are up
        /// </summary>
        /// <value>The total number of OSPF neighbors that are up</value>
        [DataMember(Name = "ospf_neighbors_up_count", EmitDefaultValue = true)]
        public virtual int? OspfNeighborsUpCount
        {
            get
            {
                return this._OspfNeighborsUpCount;
            }
            set
            {
                this._OspfNeighborsUpCount = value;
                _flagOspfNeighborsUpCount = true;
            }
        }

        /// <summary>
        /// Returns true if OspfNeighborsUpCount has been set and should be serialized.
        /// </summary>
        /// <returns>Whether OspfNeighborsUpCount has been set (boolean)</returns>
        public bool ShouldSerializeOspfNeighborsUpCount()
        {
            return _flagOspfNeighborsUpCount;
        }
        private int? _BgpNeighborsUpCount;
        private Boolean _flagBgpNeighborsUpCount;

        /// <summary>
        /// The total number of BGP neighbors that are up
        /// </summary>
        /// <value>The total number of BGP neighbors that are up</value>
        [DataMember(Name = "bgp_neighbors_up_count", EmitDefaultValue = true)]
        public virtual int? BgpNeighborsUpCount
        {
            get
            {
                return this._BgpNeighborsUpCount;
            }
            set
            {
                this._BgpNeighborsUpCount = value;
                _flagBgpNeighborsUpCount = true;
            }
        }

        /// <summary>
        /// Returns true if BgpNeighborsUpCount has been set and should be serialized.
        /// </summary>
        /// <returns>Whether BgpNeighborsUpCount has been set (boolean)</returns>
        public bool ShouldSerializeBgpNeighborsUpCount()
        {
            return _flagBgpNeighborsUpCount;
        }
        /// <summary>
        /// No fallback to Id happens in this class. A null DisplayName stays null here and is
        /// written as null only if it was assigned.
        /// </summary>
        private string _DisplayName;
        private Boolean _flagDisplayName;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        /// <value>Defaults to ID if not set</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DisplayName has been set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private int? _BgpNeighborsDownCount;
        private Boolean _flagBgpNeighborsDownCount;

        /// <summary>
        /// The total number of BGP neighbors that are down
        /// </summary>
        /// <value>The total number of BGP neighbors that are down</value>
        [DataMember(Name = "bgp_neighbors_down_count", EmitDefaultValue = true)]
        public virtual int? BgpNeighborsDownCount
        {
            get
            {
                return this._BgpNeighborsDownCount;
            }
            set
            {
                this._BgpNeighborsDownCount = value;
                _flagBgpNeighborsDownCount = true;
            }
        }

        /// <summary>
        /// Returns true if BgpNeighborsDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>Whether BgpNeighborsDownCount has been set (boolean)</returns>
        public bool ShouldSerializeBgpNeighborsDownCount()
        {
            return _flagBgpNeighborsDownCount;
        }
        private int? _OspfNeighborsDownCount;
        private Boolean _flagOspfNeighborsDownCount;

        /// <summary>
        /// The total number of OSPF neighbors that are down
        /// </summary>
        /// <value>The total number of OSPF neighbors that are down</value>
        [DataMember(Name = "ospf_neighbors_down_count", EmitDefaultValue = true)]
        public virtual int? OspfNeighborsDownCount
        {
            get
            {
                return this._OspfNeighborsDownCount;
            }
            set
            {
                this._OspfNeighborsDownCount = value;
                _flagOspfNeighborsDownCount = true;
            }
        }

        /// <summary>
        /// Returns true if OspfNeighborsDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>Whether OspfNeighborsDownCount has been set (boolean)</returns>
        public bool ShouldSerializeOspfNeighborsDownCount()
        {
            return _flagOspfNeighborsDownCount;
        }

        /// <summary>
        /// Unmapped JSON members from a status response are kept here and written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties of the model which are not bound to any defined property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached on the first read in which the data is not null. Later
                // changes to _jsonExtensionData are not reflected in the cached result.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as Tier0Status);
        }

        /// <summary>
        /// Returns true if Tier0Status instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0Status to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0Status input)
        {
            if (input == null)
                return false;
            // Field order matches ToString and GetHashCode. Strings use ordinal, case-sensitive
            // equality, and a null on one side only gives false.
            return 
                (
                    this.UniqueId == input.UniqueId ||
                    (this.UniqueId != null &&
                    this.UniqueId.Equals(input.UniqueId))
                ) && 
                (
                    this.RoutingStatus == input.RoutingStatus ||
                    (this.RoutingStatus != null &&
                    this.RoutingStatus.Equals(input.RoutingStatus))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.OspfNeighborsUpCount == input.OspfNeighborsUpCount ||
                    (this.OspfNeighborsUpCount != null &&
                    this.OspfNeighborsUpCount.Equals(input.OspfNeighborsUpCount))
                ) && 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    (this.HighAvailabilityStatus != null &&
                    this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
                ) && 
                (
                    this.BgpNeighborsUpCount == input.BgpNeighborsUpCount ||
                    (this.BgpNeighborsUpCount != null &&
                    this.BgpNeighborsUpCount.Equals(input.BgpNeighborsUpCount))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.BgpNeighborsDownCount == input.BgpNeighborsDownCount ||
                    (this.BgpNeighborsDownCount != null &&
                    this.BgpNeighborsDownCount.Equals(input.BgpNeighborsDownCount))
                ) && 
                (
                    this.OspfNeighborsDownCount == input.OspfNeighborsDownCount ||
                    (this.OspfNeighborsDownCount != null &&
                    this.OspfNeighborsDownCount.Equals(input.OspfNeighborsDownCount))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The null handling differs by type. String fields are skipped when null, while
            // nullable enums and ints add 0 but still multiply, so a null count and a null string
            // change the hash differently.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with every field null and no extension data, the six nullable
                // fields each multiply by 59: 41*59^6 = 1729551421721, which wraps in unchecked
                // int arithmetic.
                int hashCode = 41;
                if (this.UniqueId != null)
                    hashCode = (hashCode * 59) + this.UniqueId.GetHashCode();
                hashCode = (hashCode * 59) + this.RoutingStatus.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.OspfNeighborsUpCount.GetHashCode();
                hashCode = (hashCode * 59) + this.HighAvailabilityStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.BgpNeighborsUpCount.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                hashCode = (hashCode * 59) + this.BgpNeighborsDownCount.GetHashCode();
                hashCode = (hashCode * 59) + this.OspfNeighborsDownCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values print as empty text and enums print by their C# name. The output is
            // meant for reading by people, not for parsing.
            sb.Append("UniqueId: ").Append(UniqueId).Append(", ");
            sb.Append("RoutingStatus: ").Append(RoutingStatus).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("OspfNeighborsUpCount: ").Append(OspfNeighborsUpCount).Append(", ");
            sb.Append("HighAvailabilityStatus: ").Append(HighAvailabilityStatus).Append(", ");
            sb.Append("BgpNeighborsUpCount: ").Append(BgpNeighborsUpCount).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("BgpNeighborsDownCount: ").Append(BgpNeighborsDownCount).Append(", ");
            sb.Append("OspfNeighborsDownCount: ").Append(OspfNeighborsDownCount).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so inconsistent counts or unset identifiers still pass.
            yield break;
        }

        #region IExtensionData
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the value of extension data (cached or newly deserialized response content)
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of extension data (cached or newly deserialized response content).
        /// Only the deserializer sets it, and only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Setting is allowed once per instance. A second call always throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set first, so a null value also uses up the single allowed assignment.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
        #endregion
    }
}
