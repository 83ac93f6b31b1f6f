namespace EvteTo.Bindings.Srm.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request body for creating a protection group. ReplicationType, Name and ProtectedVcGuid are
    /// marked required; the per-type spec objects are all optional.
    /// </summary>
    [DataContract(Name = "ProtectionGroupCreateSpec")]
    public class ProtectionGroupCreateSpec : IExtensionData, IEquatable<ProtectionGroupCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON properties with no matching member so they are written back on serialization
        /// instead of being lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    

        /// <summary>
        /// The replication type to be used for this group. * `ABR` - array based replication. * `HBR`  - host based replication * `VVOL` - vvol based replication * `VSAN` - virtual san based replication
        /// </summary>
        /// <value>The replication type to be used for this group. * `ABR` - array based replication. * `HBR`  - host based replication * `VVOL` - vvol based replication * `VSAN` - virtual san based replication</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationTypeEnum
        {
            /// <summary>
            /// Each member is written and read as the string given in EnumMember through
            /// StringEnumConverter, not as its number.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            [EnumMember(Value = "ABR")]
            ABR = 2,

            [EnumMember(Value = "HBR")]
            HBR = 3,

            [EnumMember(Value = "VVOL")]
            VVOL = 4,

            [EnumMember(Value = "VSAN")]
            VSAN = 5,
        }

        [JsonConstructor]
        public ProtectionGroupCreateSpec ()
        {
        }

        /// <summary>
        /// The replication type to be used for this group. * `ABR` - array based replication. * `HBR`  - host based replication * `VVOL` - vvol based replication * `VSAN` - virtual san based replication
        /// </summary>
        /// <value>The replication type to be used for this group. * `ABR` - array based replication. * `HBR`  - host based replication * `VVOL` - vvol based replication * `VSAN` - virtual san based replication</value>
        [DataMember(Name="replication_type", IsRequired=true, EmitDefaultValue=true)]
        public ReplicationTypeEnum ReplicationType { get; set; }

        /// <summary>
        /// Name of the protection group.
        /// </summary>
        /// <value>Name of the protection group.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the protection group.
        /// </summary>
        /// <value>Description of the protection group.</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Only the spec that matches ReplicationType is expected to be used; nothing in this class
        /// enforces that.
        /// </summary>
        [DataMember(Name="abr_spec", EmitDefaultValue=true)]
        public AbrProtectionGroupSpec AbrSpec { get; set; }

        [DataMember(Name="hbr_spec", EmitDefaultValue=true)]
        public HbrProtectionGroupSpec HbrSpec { get; set; }

        [DataMember(Name="vvol_spec", EmitDefaultValue=true)]
        public VvolProtectionGroupSpec VvolSpec { get; set; }

        [DataMember(Name="vsan_spec", EmitDefaultValue=true)]
        public VsanProtectionGroupSpec VsanSpec { get; set; }

        /// <summary>
        /// Required for remote creation only. Remote only supported for HBR - the location of the placeholder vm folder on the 'non-local' vCenter - since it is local it has no location past &quot;/&quot;.
        /// </summary>
        /// <value>Required for remote creation only. Remote only supported for HBR - the location of the placeholder vm folder on the &#39;non-local&#39; vCenter - since it is local it has no location past &quot;/&quot;.</value>
        [DataMember(Name="location", EmitDefaultValue=true)]
        public string Location { get; set; }

        /// <summary>
        /// The id of the protected site (local or peer) where the protected entities are located (vms, folders, etc). For a local protection group, it must be the id of the local vCenter site, returned by /api/site. 
        /// </summary>
        /// <value>The id of the protected site (local or peer) where the protected entities are located (vms, folders, etc). For a local protection group, it must be the id of the local vCenter site, returned by /api/site. </value>
        [DataMember(Name="protected_vc_guid", IsRequired=true, EmitDefaultValue=true)]
        public string ProtectedVcGuid { get; set; }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured unknown properties on first access and caches the result. The
            // result is null when there were none.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes this object together with any preserved unknown fields as indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null input or one of another type gives false.
            return this.Equals(input as ProtectionGroupCreateSpec);
        }

        /// <summary>
        /// Returns true if ProtectionGroupCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupCreateSpec input)
        {
            if (input == null)
                return false;

            // Two specs are equal when every declared field matches (two nulls count as equal) and
            // the extension data is equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && (this.Name).Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && (this.Description).Equals(input.Description))
                ) && 
                (
                    this.AbrSpec == input.AbrSpec ||
                    (this.AbrSpec != null && (this.AbrSpec).Equals(input.AbrSpec))
                ) && 
                (
                    this.HbrSpec == input.HbrSpec ||
                    (this.HbrSpec != null && (this.HbrSpec).Equals(input.HbrSpec))
                ) && 
                (
                    this.VvolSpec == input.VvolSpec ||
                    (this.VvolSpec != null && (this.VvolSpec).Equals(input.VvolSpec))
                ) && 
                (
                    this.VsanSpec == input.VsanSpec ||
                    (this.VsanSpec != null && (this.VsanSpec).Equals(input.VsanSpec))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null && (this.Location).Equals(input.Location))
                ) && 
                (
                    this.ReplicationType == input.ReplicationType ||
                    (this.ReplicationType).Equals(input.ReplicationType)
                ) && 
                (
                    this.ProtectedVcGuid == input.ProtectedVcGuid ||
                    (this.ProtectedVcGuid != null && (this.ProtectedVcGuid).Equals(input.ProtectedVcGuid))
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
            // Combines the fields in a fixed order with the seed 41 and the factor 59. For
            // example, if only Name is set and its hash is h, the value after Name is 41 * 59 + h
            // = 2419 + h. A null field is skipped, which is not the same as adding zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.AbrSpec != null)
                    hashCode = (hashCode * 59) + this.AbrSpec.GetHashCode();
                if (this.HbrSpec != null)
                    hashCode = (hashCode * 59) + this.HbrSpec.GetHashCode();
                if (this.VvolSpec != null)
                    hashCode = (hashCode * 59) + this.VvolSpec.GetHashCode();
                if (this.VsanSpec != null)
                    hashCode = (hashCode * 59) + this.VsanSpec.GetHashCode();
                if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                
                    // ReplicationType is a value type, so it is always mixed in, even when it
                    // holds the default value.
                    hashCode = (hashCode * 59) + this.ReplicationType.GetHashCode();
                if (this.ProtectedVcGuid != null)
                    hashCode = (hashCode * 59) + this.ProtectedVcGuid.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null string field prints as an empty value after its label.
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("AbrSpec: " + AbrSpec?.ToString() + ", ");
            sb.Append("HbrSpec: " + HbrSpec?.ToString() + ", ");
            sb.Append("VvolSpec: " + VvolSpec?.ToString() + ", ");
            sb.Append("VsanSpec: " + VsanSpec?.ToString() + ", ");
            sb.Append("Location: " + Location + ", ");
            // Prints the enum member name, such as "ABR", not the "abr"-style wire value.
            sb.Append("ReplicationType: " + ReplicationType.ToString() + ", ");
            sb.Append("ProtectedVcGuid: " + ProtectedVcGuid);
            return sb.ToString();
        }
    
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Limits are applied only to non-null values; a null Name or Description produces no
            // result here. A length of exactly 80 passes, and 81 is reported.
            if(this.Name != null && this.Name.Length > 80)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be less than 80.", new[] { "Name" });
            }

            if(this.Name != null && this.Name.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 0.", new[] { "Name" });
            }

            // A description of exactly 4096 characters passes; 4097 or more is reported.
            if(this.Description != null && this.Description.Length > 4096)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Description, length must be less than 4096.", new[] { "Description" });
            }

            if(this.Description != null && this.Description.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Description, length must be greater than 0.", new[] { "Description" });
            }

            // Returns every violation found, not only the first one, so the caller sees all
            // failures together.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // It is not allowed to set values using this method, since this may cause data inconsistencies during serialization/deserialization.
            // The method is present only to fulfil the IExtensionData interface requirements.
            if (this._extensionDataSet)
            {
                // Only the first call stores a value. Any later call throws and leaves the stored
                // value as it was.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
