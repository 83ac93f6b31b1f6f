using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of pool members defined by a group.
    /// </summary>
    [DataContract(Name = "LBPoolMemberGroup")]
    public class LBPoolMemberGroup : IExtensionData, IEquatable<LBPoolMemberGroup>, IValidatableObject
    {
        /// <summary>
        /// Default constructor for JSON deserializer
        /// </summary>
        [JsonConstructor]
        public LBPoolMemberGroup() { }

        /// <summary>
        /// IP revision filter
        /// </summary>
        /// <value>IP revision filter</value>
        [DataMember(Name="ip_revision_filter", EmitDefaultValue=true)]
        public virtual IpRevisionFilterEnum? IpRevisionFilter
        {
            // Reads never touch the flag. Only assignment marks the property for serialization.
            get { return _IpRevisionFilter; }
            set
            {
                // The flag is set even when null is assigned. Because EmitDefaultValue is true, an
                // explicit null is then written as "ip_revision_filter": null rather than being
                // left out.
                _IpRevisionFilter = value;
                _flagIpRevisionFilter = true;
            }
        }
        private IpRevisionFilterEnum? _IpRevisionFilter;

        /// <summary>
        /// Returns true if IpRevisionFilter has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IpRevisionFilter has been set (boolean)</returns>
        public bool ShouldSerializeIpRevisionFilter()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so only values that were
            // assigned are written. A freshly constructed object serializes to an empty JSON
            // object.
            return _flagIpRevisionFilter;
        }
        private bool _flagIpRevisionFilter;

        /// <summary>
        /// IP revision filter
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpRevisionFilterEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,
            /// <summary>
            /// Enum IPV4IPV6 for value: IPV4_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_IPV6")]
            IPV4IPV6 = 3,
        }
        /// <summary>
        /// Make specific setting per member IP regardless at group level.  In such case, an IP can have multiple settings when its definition is inside this list or in other IP lists or there&#39;s an overlap with a group.  By default, setting for each member is same as pool level setting defined in LBPool.  Plus, max_ip_list_size only comes into effect for members granted by &#39;Group&#39;, hence, user-defined member count may different from customized members count, as group and IP list have its own upper bound.
        /// </summary>
        /// <value>Make specific setting per member IP regardless at group level.  In such case, an IP can have multiple settings when its definition is inside this list or in other IP lists or there&#39;s an overlap with a group.  By default, setting for each member is same as pool level setting defined in LBPool.  Plus, max_ip_list_size only comes into effect for members granted by &#39;Group&#39;, hence, user-defined member count may different from customized members count, as group and IP list have its own upper bound.</value>
        [DataMember(Name="customized_members", EmitDefaultValue=true)]
        public virtual List<PoolMemberSetting> CustomizedMembers
        {
            get { return _CustomizedMembers; }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object and in its JSON. Assigning null still sets the flag and emits an
                // explicit null.
                _CustomizedMembers = value;
                _flagCustomizedMembers = true;
            }
        }
        private List<PoolMemberSetting> _CustomizedMembers;

        /// <summary>
        /// Returns true if CustomizedMembers has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CustomizedMembers has been set (boolean)</returns>
        public bool ShouldSerializeCustomizedMembers()
        {
            return _flagCustomizedMembers;
        }
        private bool _flagCustomizedMembers;

        /// <summary>
        /// Virtual service port that will be associated to pool members from the group.
        /// </summary>
        /// <value>Virtual service port that will be associated to pool members from the group.</value>
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual int? Port
        {
            get { return _Port; }
            set
            {
                // Range checks happen only in Validate, not here. Any int is accepted at
                // assignment.
                _Port = value;
                _flagPort = true;
            }
        }
        private int? _Port;

        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Port has been set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        private bool _flagPort;

        /// <summary>
        /// Maximum pool members that will be granted by this group out of resolved IP list. The members are arbitrarily selected if group members size is greater than this value. Also this doesn&#39;t apply to &#39;customized_members&#39;, hence, you may see more members than the count specified. But, &#39;customized_members&#39; and group members are independent toward respective maximum count.  If not specified, all resolved members become part of pool.
        /// </summary>
        /// <value>Maximum pool members that will be granted by this group out of resolved IP list. The members are arbitrarily selected if group members size is greater than this value. Also this doesn&#39;t apply to &#39;customized_members&#39;, hence, you may see more members than the count specified. But, &#39;customized_members&#39; and group members are independent toward respective maximum count.  If not specified, all resolved members become part of pool.</value>
        [DataMember(Name="max_ip_list_size", EmitDefaultValue=true)]
        public virtual ulong? MaxIpListSize
        {
            get { return _MaxIpListSize; }
            set
            {
                // ulong allows values above the 2147483647 ceiling that Validate enforces. Values
                // in that gap are stored but reported later as invalid.
                _MaxIpListSize = value;
                _flagMaxIpListSize = true;
            }
        }
        private ulong? _MaxIpListSize;

        /// <summary>
        /// Returns true if MaxIpListSize has been set and should be serialized.
        /// </summary>
        /// <returns>Whether MaxIpListSize has been set (boolean)</returns>
        public bool ShouldSerializeMaxIpListSize()
        {
            return _flagMaxIpListSize;
        }
        private bool _flagMaxIpListSize;

        /// <summary>
        /// Group path
        /// </summary>
        /// <value>Group path</value>
        [DataMember(Name="group_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string GroupPath
        {
            get { return _GroupPath; }
            set
            {
                // GroupPath is marked IsRequired. Newtonsoft.Json then throws on deserialization
                // when group_path is missing and on serialization when it is null. A setter call
                // with null still sets the flag.
                _GroupPath = value;
                _flagGroupPath = true;
            }
        }
        private string _GroupPath;

        /// <summary>
        /// Returns true if GroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether GroupPath has been set (boolean)</returns>
        public bool ShouldSerializeGroupPath()
        {
            return _flagGroupPath;
        }
        private bool _flagGroupPath;

        /// <summary>
        /// Newtonsoft.Json collects JSON properties that have no matching member into this object
        /// on read and writes them back on serialization. This keeps unknown fields from the server
        /// across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
      
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once per instance. Later changes to the underlying
                // extension data are not reflected, and without extra properties this stays null
                // and is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
         
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization follows the ShouldSerialize methods, so unassigned properties are
            // absent from this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the as cast, and the typed overload
            // then returns false.
            return this.Equals(input as LBPoolMemberGroup);
        }

        /// <summary>
        /// Returns true if LBPoolMemberGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberGroup input)
        {
            if (input == null)
            {
                return false;
            }

            // Each clause is true when both sides are null or equal. CustomizedMembers compares
            // element by element with SequenceEqual, so order matters: [A, B] is not equal to [B,
            // A].
            return 
                (
                    this.CustomizedMembers == input.CustomizedMembers ||
                    (this.CustomizedMembers != null && input.CustomizedMembers != null && 
                        this.CustomizedMembers.SequenceEqual(input.CustomizedMembers))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null && this.Port.Equals(input.Port))
                ) && 
                (
                    this.IpRevisionFilter == input.IpRevisionFilter ||
                    (this.IpRevisionFilter != null && this.IpRevisionFilter.Equals(input.IpRevisionFilter))
                ) && 
                (
                    this.MaxIpListSize == input.MaxIpListSize ||
                    (this.MaxIpListSize != null && this.MaxIpListSize.Equals(input.MaxIpListSize))
                ) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null && this.GroupPath.Equals(input.GroupPath))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are fixed seed and multiplier. The arithmetic is unchecked, so overflow
            // wraps instead of throwing.
            int hashCode = 41;
            if (this.CustomizedMembers != null)
                foreach (var item in this.CustomizedMembers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Nullable<T>.GetHashCode returns 0 when there is no value, so the nullable fields
            // need no null guard.
            hashCode = hashCode * 59 + this.Port.GetHashCode();
            hashCode = hashCode * 59 + this.IpRevisionFilter.GetHashCode();
            hashCode = hashCode * 59 + this.MaxIpListSize.GetHashCode();
            if (this.GroupPath != null)
                hashCode = hashCode * 59 + this.GroupPath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List does not override ToString, so this prints the type name and not the members.
            sb.Append("CustomizedMembers: ").Append(CustomizedMembers?.ToString()).Append(", ");
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("IpRevisionFilter: ").Append(IpRevisionFilter).Append(", ");
            sb.Append("MaxIpListSize: ").Append(MaxIpListSize).Append(", ");
            sb.Append("GroupPath: ").Append(GroupPath);
            return sb.ToString();
        }

        /// <summary>
        /// Validation rules for LBPoolMemberGroup
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // A lifted comparison with a null Port is false. A Port that was assigned null
            // therefore passes both range checks.
            if (this._flagPort && this.Port > 65535)
            {
                // The valid range is 1 to 65535 inclusive. For example, 0 and 65536 each produce
                // one result.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new[] { "Port" });
            }

            if (this._flagPort && this.Port < 1)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new[] { "Port" });
            }


            // 2147483647 is int.MaxValue. The check is skipped when the value was never assigned.
            if (this._flagMaxIpListSize && this.MaxIpListSize > 2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxIpListSize, must be a value less than or equal to 2147483647.", new[] { "MaxIpListSize" });
            }

        }

      #region Extension Data
      
      /// <summary>
      /// Returns the extension data
      /// </summary>
      /// <returns>Extension data</returns>
      public object GetExtensionData()
      {
         // This is separate from the JsonExtensionData field above. It holds only what
         // SetExtensionData received.
         return __extensionData;
      }

      /// <summary>
      /// Sets the extension data
      /// </summary>
      /// <param name="extensionData">Extension data to set</param>
      /// <returns>Void</returns>
      public void SetExtensionData(object extensionData)
      {
         // Extension data can be set only once per instance. A second call throws instead of
         // replacing the first value.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         __extensionData = extensionData;
      }

      private object __extensionData;
      private bool _extensionDataSet;
      
      #endregion Extension Data
   }
}
