namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Compute manager resource members.
    /// </summary>
    [DataContract(Name = "SpanMember")]
    public class SpanMember : IExtensionData, IEquatable<SpanMember>, IValidatableObject
    {

        /// <summary>
        /// Defines MemberType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MemberTypeEnum
        {
            /// <summary>
            /// Enum VcCluster for value: VcCluster
            /// </summary>
            [EnumMember(Value = "VcCluster")]
            VcCluster = 1,

            /// <summary>
            /// Enum StandaloneHost for value: StandaloneHost
            /// </summary>
            [EnumMember(Value = "StandaloneHost")]
            StandaloneHost = 2
        }

        /// <summary>
        /// Backing field for MemberType. Until a setter runs it holds the default value 0, which is
        /// neither VcCluster (1) nor StandaloneHost (2).
        /// </summary>
        private MemberTypeEnum _MemberType;
        /// <summary>
        /// Type of the member which can be VcCluster or StandaloneHost.
        /// </summary>
        /// <value>Type of the member which can be VcCluster or StandaloneHost.</value>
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
                // Assigning any value, including the current one, marks the property as set, so it
                // is written out on serialization from then on. Nothing in this class clears the
                // flag again.
                this._flagMemberType = true;
            }
        } 
        private bool _flagMemberType; 

        /// <summary>
        /// Returns whether MemberType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMemberType() 
        { 
            // Newtonsoft.Json calls this by naming convention, so an unset MemberType is left out
            // of the JSON even though its data member is marked required.
            return this._flagMemberType; 
        } 

        /// <summary>
        /// Initializes a new instance of the <see cref="SpanMember" /> class.
        /// </summary>
        [JsonConstructor]
        public SpanMember()
        {
        }


        /// <summary>
        /// Backing field for ExternalId; it stays null until assigned.
        /// </summary>
        private string _ExternalId;
        /// <summary>
        /// External identifier of the compute manager.
        /// </summary>
        /// <value>External identifier of the compute manager.</value>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalId 
        { 
            get 
            {
                return this._ExternalId;
            }

            set 
            {
                this._ExternalId = value;
                // Setting null still raises the flag, so an explicit null is sent as
                // "external_id": null instead of being omitted.
                this._flagExternalId = true;
            }
        } 
        private bool _flagExternalId; 

        /// <summary>
        /// Returns whether ExternalId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalId() 
        { 
            return this._flagExternalId; 
        } 

        private string _DisplayName;
        /// <summary>
        /// Display name of the compute manager.
        /// </summary>
        /// <value>Display name of the compute manager.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName 
        { 
            get 
            {
                return this._DisplayName;
            }

            set 
            {
                this._DisplayName = value;
                // As with the other setters, an explicit null or empty name counts as set and is
                // serialized.
                this._flagDisplayName = true;
            }
        } 
        private bool _flagDisplayName; 

        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName() 
        { 
            return this._flagDisplayName; 
        } 

        private string _VCenterServerIp;
        /// <summary>
        /// IP address of the vCenter server where the compute manager is registered.
        /// </summary>
        /// <value>IP address of the vCenter server where the compute manager is registered.</value>
        [DataMember(Name = "vCenter_server_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VCenterServerIp 
        { 
            get 
            {
                return this._VCenterServerIp;
            }

            set 
            {
                this._VCenterServerIp = value;
                // The JSON name is "vCenter_server_ip" with mixed case, as given in the DataMember
                // attribute, so renaming the property leaves the wire name unchanged.
                this._flagVCenterServerIp = true;
            }
        } 
        private bool _flagVCenterServerIp; 

        /// <summary>
        /// Returns whether VCenterServerIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVCenterServerIp() 
        { 
            return this._flagVCenterServerIp; 
        } 
        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built dynamic view of the JSON fields that no declared member matched.
        /// It is filled only on the first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built once. Later changes to _jsonExtensionData are not reflected in
                // it, and if no unknown fields were captured the result stays null and is rebuilt
                // on each read.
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
            // The output honours the ShouldSerialize methods, so only properties that have been
            // set appear. Unknown fields captured on read are written back through the
            // JsonExtensionData field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpanMember);
        }

        /// <summary>
        /// Returns true if SpanMember instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpanMember input)
        {
            if (input == null)
                return false;

            // MemberType is a non-nullable enum, so both sides of each enum check compare the same
            // value. The string fields count as equal when both are null or when they are
            // ordinally equal.
            return 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType.Equals(input.MemberType))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.VCenterServerIp == input.VCenterServerIp ||
                    (this.VCenterServerIp != null &&
                    this.VCenterServerIp.Equals(input.VCenterServerIp))
                ) && 
                (
                    (this.AdditionalProperties != null && input.AdditionalProperties != null)
                        ? Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                        : this.AdditionalProperties == null && input.AdditionalProperties == null
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is mixed in as hash = hash*59 + fieldHash, starting from 41. Example:
            // MemberType StandaloneHost (hash 2) with all strings null gives 41*59+2 = 2421 before
            // the extra-fields term.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                // Null strings are skipped rather than hashed as 0, so the result depends on which
                // fields are present.
                if (this.ExternalId != null)
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.VCenterServerIp != null)
                    hashCode = (hashCode * 59) + this.VCenterServerIp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("MemberType: ").Append(MemberType).Append(", ");
            sb.Append("ExternalId: ").Append(ExternalId).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            // Extra fields and the set flags are not printed.
            sb.Append("VCenterServerIp: ").Append(VCenterServerIp);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results for endpoint</returns>

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no constraints of its own, so validation always succeeds.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once. A second call throws, even if the
            // value passed is null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. The value is kept as is and is
            // separate from the JSON extension data above.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
