#nullable enable
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using System;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes the identity source supported by Active Directory over LDAP or Local Active Directory
    /// </summary>

    [DataContract(Name = "ActiveDirectoryIdentitySource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ActiveDirectoryIdentitySource : LdapIdentitySource, System.IEquatable<ActiveDirectoryIdentitySource>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Each value has a flag recording that its setter ran; that flag decides serialization, so
        /// an explicit null is sent and an unset value is omitted.
        /// </summary>
        private System.Nullable<int> _GroupCacheTtl;
        private bool _flagGroupCacheTtl;
        private System.Nullable<bool> _ResolveNestedGroups;
        private bool _flagResolveNestedGroups;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// Default constructor for ActiveDirectoryIdentitySource
        /// </summary>
        [JsonConstructor]
        public ActiveDirectoryIdentitySource() : base(){}

        /// <summary>
        /// If group cache time to live is not set to 0, it indicates the duration in seconds after which a group is evicted from the cache  ad Deafult:  - 0
        /// </summary>
        [DataMember(Name = "group_cache_ttl", EmitDefaultValue = true)]
        public virtual int? GroupCacheTtl 
        {
            get
            {
                return _GroupCacheTtl;
            }
            set
            {
                _GroupCacheTtl = value;
                _flagGroupCacheTtl = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json looks up ShouldSerialize methods by name; this one is true only after
        /// GroupCacheTtl has been assigned.
        /// </summary>
        public bool ShouldSerializeGroupCacheTtl()
        {
            return _flagGroupCacheTtl;
        }
        /// <summary>
        /// If resolving nested groups, group cache ttl must be set to non-zero so that a group is refreshed and the group mapping is updated after the specified duration ad Deafult:  - false
        /// </summary>
        [DataMember(Name = "resolve_nested_groups", EmitDefaultValue = true)]
        public virtual bool? ResolveNestedGroups 
        {
            get
            {
                return _ResolveNestedGroups;
            }
            set
            {
                _ResolveNestedGroups = value;
                _flagResolveNestedGroups = true;
            }
        }
        /// <summary>
        /// True only after ResolveNestedGroups has been assigned, even when it was assigned null.
        /// </summary>
        public bool ShouldSerializeResolveNestedGroups()
        {
            return _flagResolveNestedGroups;
        }

        ///<summary>
        /// Deserialization catch all property. Should remain hidden to the consumer.
        ///</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the captured unknown members on first read and caches the result.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActiveDirectoryIdentitySource);
        }

        /// <summary>
        /// Returns true if ActiveDirectoryIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActiveDirectoryIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActiveDirectoryIdentitySource input)
        {
            if (input == null)
            {
                return false;
            }
            // For nullable fields, both null is equal and one null is unequal.
            return base.Equals(input) && 
                (
                    this.GroupCacheTtl == input.GroupCacheTtl ||
                    (this.GroupCacheTtl != null &&
                    this.GroupCacheTtl.Equals(input.GroupCacheTtl))
                ) && base.Equals(input) && 
                (
                    this.ResolveNestedGroups == input.ResolveNestedGroups ||
                    (this.ResolveNestedGroups != null &&
                    this.ResolveNestedGroups.Equals(input.ResolveNestedGroups))
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
                // Hashing a null int? or bool? gives 0, so no null check is needed here, unlike
                // the reference-type members below.
                result = (result * 59) + this.GroupCacheTtl.GetHashCode();
                result = (result * 59) + this.ResolveNestedGroups.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                result = (result * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, so an unset field shows as an empty entry.
            sb.Append("GroupCacheTtl: ").Append(GroupCacheTtl).Append(", ");
            sb.Append("ResolveNestedGroups: ").Append(ResolveNestedGroups);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited LDAP source rules are checked; the values of these two fields are
            // not validated here.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, after which this throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }
}
