using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ComputeClusterIdfwConfiguration
    /// </summary>
    [DataContract(Name = "ComputeClusterIdfwConfiguration")]
    public class ComputeClusterIdfwConfiguration : PolicyConfigResource, IExtensionData, IEquatable<ComputeClusterIdfwConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; it is separate from the JSON
        /// extension data collected into _jsonExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Once true, SetExtensionData throws, so extension data can be assigned at most once per
        /// instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for ComputeClusterIdfwConfiguration
        /// </summary>
        /// 
        [JsonConstructorAttribute]
        public ComputeClusterIdfwConfiguration() : base() {}
        /// <summary>
        /// Property for cluster_idfw_enabled
        /// </summary>
        /// <value>Property for cluster_idfw_enabled</value>
        private bool _ClusterIdfwEnabled;
        /// <summary>
        /// Required and emitted even when false, but ShouldSerializeClusterIdfwEnabled still omits
        /// it until the setter has run.
        /// </summary>
        [DataMember(Name = "cluster_idfw_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ClusterIdfwEnabled
        {
            get
            {
                return _ClusterIdfwEnabled;
            }
            set
            {
                _ClusterIdfwEnabled = value;
                // Marks the value as explicitly set so that an assigned false is serialized while
                // a never-assigned default is not.
                _flagClusterIdfwEnabled = true;
            }
        }

        private bool _flagClusterIdfwEnabled;

        /// <summary>
        /// Returns true if ClusterIdfwEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterIdfwEnabled()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning false
            // drops the member from the output.
            return _flagClusterIdfwEnabled;
        }
        /// <summary>
        /// Property for is_stale
        /// </summary>
        /// <value>Property for is_stale</value>
        [DataMember(Name = "is_stale", EmitDefaultValue = true)]
        public virtual bool? IsStale { get; private set; }

        /// <summary>
        /// Returns false as IsStale should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsStale()
        {
            // IsStale is only ever filled by deserialization through its private setter, so it is
            // never sent back.
            return false;
        }

        /// <summary>
        /// Property for member
        /// </summary>
        /// <value>Property for member</value>
        private PolicyResourceReference _Member;
        [DataMember(Name = "member", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyResourceReference Member
        {
            get
            {
                return _Member;
            }
            set
            {
                _Member = value;
                // The flag is set even when null is assigned, so an explicit null member is still
                // written out.
                _flagMember = true;
            }
        }

        private bool _flagMember;

        /// <summary>
        /// Returns true if Member has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMember()
        {
            return _flagMember;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member into this object, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached. Extension data that arrives after
                // the first read is not reflected, and the result stays null while there is no
                // extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or a null argument becomes null here, and the typed overload
            // then returns false.
            return this.Equals(input as ComputeClusterIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfiguration input)
        {
            if (input == null)
                return false;

            return 
                base.Equals(input) &&
                (
                    ClusterIdfwEnabled == input.ClusterIdfwEnabled ||
                    ClusterIdfwEnabled.Equals(input.ClusterIdfwEnabled)
                ) && 
                base.Equals(input) &&
                (
                    IsStale.GetValueOrDefault() == input.IsStale.GetValueOrDefault() && IsStale.HasValue == input.IsStale.HasValue ||
                    (IsStale != null &&
                    IsStale.Equals(input.IsStale))
                ) && 
                base.Equals(input) &&
                (
                    Member == input.Member ||
                    (Member != null &&
                    Member.Equals(input.Member))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 at each step mixes the fields, and unchecked lets the product wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + ClusterIdfwEnabled.GetHashCode();
                // A null IsStale hashes to 0, the same as the default of any value type.
                hashCode = (hashCode * 59) + IsStale.GetHashCode();
                // Null members are skipped rather than folded in, so a null and an absent value
                // hash alike.
                if (Member != null)
                    hashCode = (hashCode * 59) + Member.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the three own properties are listed. Base-class fields and extra JSON fields
            // are not shown.
            var sb = new StringBuilder();
            sb.Append("ClusterIdfwEnabled: ").Append(ClusterIdfwEnabled).Append(", ");
            sb.Append("IsStale: ").Append(IsStale).Append(", ");
            sb.Append("Member: ").Append(Member);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // This type adds no rules of its own, so only the base-class results are returned.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }

            yield break;
        }
        /// <summary>
        /// To get the extension data of this object.
        /// </summary>
        /// <return>object</return>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set the extension data of this object. This property should not be set by developers, but only by deserializer.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value is passed, including null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
