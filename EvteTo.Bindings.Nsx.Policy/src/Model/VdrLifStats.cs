using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LIF stats for VDR
    /// </summary>
    [DataContract(Name = "VdrLifStats")]
    public partial class VdrLifStats : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VdrLifStats>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that records whether the setter ran, so a property never
        /// set is left out of the JSON while one set to null is written as null.
        /// </summary>
        private string _RouterInstanceId;
        private bool _flagRouterInstanceId;
        private string _ConnectedEntityPath;
        private bool _flagConnectedEntityPath;
        private string _InterfaceId;
        private bool _flagInterfaceId;
        /// <summary>
        /// The nested stats objects are stored by reference, as given by the caller.
        /// </summary>
        private InterfaceStats _InterfaceStats;
        private bool _flagInterfaceStats;
        private Ipv4Stats _Ipv4Stats;
        private bool _flagIpv4Stats;
        private Ipv6Stats _Ipv6Stats;
        private bool _flagIpv6Stats;
        private IgmpStats _IgmpStats;
        private bool _flagIgmpStats;
        /// <summary>
        /// Newtonsoft fills this object with any JSON members that match no declared property, so
        /// unknown fields survive a read and are written back out.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever was passed to SetExtensionData; it is separate from the JSON extension
        /// data above and the two are never synchronized.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VdrLifStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdrLifStats() { }
        /// <summary>
        /// Router Instance Id for which this statistic is created.
        /// </summary>
        /// <value>Router Instance Id for which this statistic is created.</value>
        [DataMember(Name = "router_instance_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RouterInstanceId
        {
            get
            {
                return this._RouterInstanceId;
            }
            set
            {
                this._RouterInstanceId = value;
                // Setting the property marks it for serialization even when the value is null;
                // there is no way to clear the flag once it is set.
                _flagRouterInstanceId = true;
            }
        }

        /// <summary>
        /// Returns whether RouterInstanceId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRouterInstanceId()
        {
            // Newtonsoft calls ShouldSerialize methods by name, so renaming the property without
            // renaming this method drops the field from the output.
            return _flagRouterInstanceId;
        }
        /// <summary>
        /// Connected Entity Path
        /// </summary>
        /// <value>Connected Entity Path</value>
        [DataMember(Name = "connected_entity_path", EmitDefaultValue = true)]
        public virtual string ConnectedEntityPath
        {
            get
            {
                return this._ConnectedEntityPath;
            }
            set
            {
                this._ConnectedEntityPath = value;
                _flagConnectedEntityPath = true;
            }
        }

        /// <summary>
        /// Returns whether ConnectedEntityPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeConnectedEntityPath()
        {
            return _flagConnectedEntityPath;
        }
        /// <summary>
        /// Interface ID
        /// </summary>
        /// <value>Interface ID</value>
        [DataMember(Name = "interface_id", EmitDefaultValue = true)]
        public virtual string InterfaceId
        {
            get
            {
                return this._InterfaceId;
            }
            set
            {
                this._InterfaceId = value;
                _flagInterfaceId = true;
            }
        }

        /// <summary>
        /// Returns whether InterfaceId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInterfaceId()
        {
            return _flagInterfaceId;
        }
        /// <summary>
        /// Gets or Sets InterfaceStats
        /// </summary>
        [DataMember(Name = "interface_stats", EmitDefaultValue = true)]
        public virtual InterfaceStats InterfaceStats
        {
            get
            {
                return this._InterfaceStats;
            }
            set
            {
                this._InterfaceStats = value;
                _flagInterfaceStats = true;
            }
        }

        /// <summary>
        /// Returns whether InterfaceStats has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInterfaceStats()
        {
            return _flagInterfaceStats;
        }
        /// <summary>
        /// Gets or Sets Ipv4Stats
        /// </summary>
        [DataMember(Name = "ipv4_stats", EmitDefaultValue = true)]
        public virtual Ipv4Stats Ipv4Stats
        {
            get
            {
                return this._Ipv4Stats;
            }
            set
            {
                this._Ipv4Stats = value;
                _flagIpv4Stats = true;
            }
        }

        /// <summary>
        /// Returns whether Ipv4Stats has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpv4Stats()
        {
            return _flagIpv4Stats;
        }
        /// <summary>
        /// Gets or Sets Ipv6Stats
        /// </summary>
        [DataMember(Name = "ipv6_stats", EmitDefaultValue = true)]
        public virtual Ipv6Stats Ipv6Stats
        {
            get
            {
                return this._Ipv6Stats;
            }
            set
            {
                this._Ipv6Stats = value;
                _flagIpv6Stats = true;
            }
        }

        /// <summary>
        /// Returns whether Ipv6Stats has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpv6Stats()
        {
            return _flagIpv6Stats;
        }
        /// <summary>
        /// Gets or Sets IgmpStats
        /// </summary>
        [DataMember(Name = "igmp_stats", EmitDefaultValue = true)]
        public virtual IgmpStats IgmpStats
        {
            get
            {
                return this._IgmpStats;
            }
            set
            {
                this._IgmpStats = value;
                _flagIgmpStats = true;
            }
        }

        /// <summary>
        /// Returns whether IgmpStats has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIgmpStats()
        {
            return _flagIgmpStats;
        }
        /// <summary>
        /// Not serialized itself; the unknown fields go out through the extension data field
        /// instead.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. Later changes to the extension data are not
                // reflected here, and when there were no unknown fields the result stays null and
                // the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null or a value of another type gives null here, and the typed overload returns
            // false for it.
            return this.Equals(input as VdrLifStats);
        }

        /// <summary>
        /// Returns true if VdrLifStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrLifStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrLifStats input)
        {
            if (input == null)
            {
                return false;
            }
            // The nested stats objects are compared through their own Equals, so the result
            // depends on those types. The == test first handles two nulls and two identical
            // references.
            return 
                (
                    this.RouterInstanceId == input.RouterInstanceId ||
                    (this.RouterInstanceId != null && this.RouterInstanceId.Equals(input.RouterInstanceId))
                ) && 
                (
                    this.ConnectedEntityPath == input.ConnectedEntityPath ||
                    (this.ConnectedEntityPath != null && this.ConnectedEntityPath.Equals(input.ConnectedEntityPath))
                ) && 
                (
                    this.InterfaceId == input.InterfaceId ||
                    (this.InterfaceId != null && this.InterfaceId.Equals(input.InterfaceId))
                ) && 
                (
                    this.InterfaceStats == input.InterfaceStats ||
                    (this.InterfaceStats != null && this.InterfaceStats.Equals(input.InterfaceStats))
                ) && 
                (
                    this.Ipv4Stats == input.Ipv4Stats ||
                    (this.Ipv4Stats != null && this.Ipv4Stats.Equals(input.Ipv4Stats))
                ) && 
                (
                    this.Ipv6Stats == input.Ipv6Stats ||
                    (this.Ipv6Stats != null && this.Ipv6Stats.Equals(input.Ipv6Stats))
                ) && 
                (
                    this.IgmpStats == input.IgmpStats ||
                    (this.IgmpStats != null && this.IgmpStats.Equals(input.IgmpStats))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field that is not null, so the field
            // order affects the result. A null field is skipped entirely.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RouterInstanceId != null)
                {
                    hashCode = (hashCode * 59) + this.RouterInstanceId.GetHashCode();
                }
                if (this.ConnectedEntityPath != null)
                {
                    hashCode = (hashCode * 59) + this.ConnectedEntityPath.GetHashCode();
                }
                if (this.InterfaceId != null)
                {
                    hashCode = (hashCode * 59) + this.InterfaceId.GetHashCode();
                }
                // This relies on the nested type's GetHashCode agreeing with its Equals.
                if (this.InterfaceStats != null)
                {
                    hashCode = (hashCode * 59) + this.InterfaceStats.GetHashCode();
                }
                if (this.Ipv4Stats != null)
                {
                    hashCode = (hashCode * 59) + this.Ipv4Stats.GetHashCode();
                }
                if (this.Ipv6Stats != null)
                {
                    hashCode = (hashCode * 59) + this.Ipv6Stats.GetHashCode();
                }
                if (this.IgmpStats != null)
                {
                    hashCode = (hashCode * 59) + this.IgmpStats.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The nested stats are appended through their own ToString; the unknown fields are not
            // part of this text.
            var sb = new System.Text.StringBuilder();
            sb.Append("RouterInstanceId: ").Append(RouterInstanceId).Append(", ");
            sb.Append("ConnectedEntityPath: ").Append(ConnectedEntityPath).Append(", ");
            sb.Append("InterfaceId: ").Append(InterfaceId).Append(", ");
            sb.Append("InterfaceStats: ").Append(InterfaceStats).Append(", ");
            sb.Append("Ipv4Stats: ").Append(Ipv4Stats).Append(", ");
            sb.Append("Ipv6Stats: ").Append(Ipv6Stats).Append(", ");
            sb.Append("IgmpStats: ").Append(IgmpStats);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no constraints to check, so this always yields an empty sequence; the
            // nested stats objects are not validated either.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned once only; a second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
