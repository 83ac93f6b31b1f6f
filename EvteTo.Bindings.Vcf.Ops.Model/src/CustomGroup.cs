namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Custom Group
    /// </summary>
    [DataContract(Name="custom-group")]
    public class CustomGroup : IExtensionData, System.IEquatable<CustomGroup>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
     {
        /// <summary>
        /// Whether to automatically resolve membership if the custom group uses a query to define membership
        /// </summary>
        /// <value>Whether to automatically resolve membership if the custom group uses a query to define membership</value>
        [DataMember(Name="autoResolveMembership", EmitDefaultValue=true)]
        public virtual bool? AutoResolveMembership {
            get {
                return _AutoResolveMembership;
            }
            set {
                // Assigning null still marks the property as set, so an explicit null is written
                // to JSON.
                _AutoResolveMembership = value;
                _flagAutoResolveMembership = true;
            }
        }
        private bool? _AutoResolveMembership;

        /// <summary>
        /// Gets or Sets _flagAutoResolveMembership
        /// </summary>
        private bool _flagAutoResolveMembership;

        /// <summary>
        /// Returns true if AutoResolveMembership has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAutoResolveMembership() {
            // This is picked up by Newtonsoft.Json's ShouldSerialize convention. An unset value is
            // omitted from the output rather than sent as null.
            return _flagAutoResolveMembership;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual Guid? Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        private Guid? _Id;

        /// <summary>
        /// Gets or Sets _flagId
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<Link> Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
                _flagLinks = true;
            }
        }
        private List<Link> _Links;

        /// <summary>
        /// Gets or Sets _flagLinks
        /// </summary>
        private bool _flagLinks;

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets MembershipDefinition
        /// </summary>
        [DataMember(Name="membershipDefinition", IsRequired=true, EmitDefaultValue=true)]
        public virtual CustomGroupMembership MembershipDefinition {
            // The data member is marked IsRequired, but nothing in this class enforces it.
            // Validate returns no results even when the value is null.
            get {
                return _MembershipDefinition;
            }
            set {
                _MembershipDefinition = value;
                _flagMembershipDefinition = true;
            }
        }
        private CustomGroupMembership _MembershipDefinition;

        /// <summary>
        /// Gets or Sets _flagMembershipDefinition
        /// </summary>
        private bool _flagMembershipDefinition;

        /// <summary>
        /// Returns true if MembershipDefinition has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMembershipDefinition() {
            return _flagMembershipDefinition;
        }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=true)]
        public virtual Guid? Policy {
            get {
                return _Policy;
            }
            set {
                _Policy = value;
                _flagPolicy = true;
            }
        }
        private Guid? _Policy;

        /// <summary>
        /// Gets or Sets _flagPolicy
        /// </summary>
        private bool _flagPolicy;

        /// <summary>
        /// Returns true if Policy has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePolicy() {
            return _flagPolicy;
        }

        /// <summary>
        /// Gets or Sets ResourceKey
        /// </summary>
        [DataMember(Name="resourceKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceKey ResourceKey {
            // Also marked IsRequired and likewise not enforced here.
            get {
                return _ResourceKey;
            }
            set {
                _ResourceKey = value;
                _flagResourceKey = true;
            }
        }
        private ResourceKey _ResourceKey;

        /// <summary>
        /// Gets or Sets _flagResourceKey
        /// </summary>
        private bool _flagResourceKey;

        /// <summary>
        /// Returns true if ResourceKey has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceKey() {
            return _flagResourceKey;
        }

        /// <summary>
        /// Unmapped JSON fields are collected here and written back out on serialize, so they
        /// survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built lazily and cached on first access. It stays null if the JSON had no
                // unknown fields.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }
        #region JsonConstructor
        [Newtonsoft.Json.JsonConstructor]
        public CustomGroup() {
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>A string representation of the object</returns>
        public virtual string ToJson() {
            // Only properties whose flag is set are written, along with any extension fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        #endregion

        #region Object Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CustomGroup);
        }

        /// <summary>
        /// Returns true if CustomGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomGroup input) {
            if (input == null)
                return false;
            // Nullable values compare by value, so two unset Ids are equal. Lists compare in order
            // with SequenceEqual.
            return 
                (
                    this.AutoResolveMembership == input.AutoResolveMembership ||
                    (this.AutoResolveMembership != null &&
                    this.AutoResolveMembership.Equals(input.AutoResolveMembership))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) && 
                (
                    this.MembershipDefinition == input.MembershipDefinition ||
                    (this.MembershipDefinition != null &&
                    this.MembershipDefinition.Equals(input.MembershipDefinition))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    this.ResourceKey == input.ResourceKey ||
                    (this.ResourceKey != null &&
                    this.ResourceKey.Equals(input.ResourceKey))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked
            {
                int hashCode = 41;
                // A nullable struct with no value hashes to 0, so no null check is needed. The
                // reference-typed members below do need one.
                hashCode = hashCode * 59 + this.AutoResolveMembership.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MembershipDefinition != null)
                    hashCode = hashCode * 59 + this.MembershipDefinition.GetHashCode();
                hashCode = hashCode * 59 + this.Policy.GetHashCode();
                if (this.ResourceKey != null)
                    hashCode = hashCode * 59 + this.ResourceKey.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // A null nullable value appends nothing, leaving just the label.
            sb.Append("AutoResolveMembership: ").Append(this.AutoResolveMembership).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Links: ").Append(this.Links?.ToString()).Append(", ");
            sb.Append("MembershipDefinition: ").Append(this.MembershipDefinition?.ToString()).Append(", ");
            sb.Append("Policy: ").Append(this.Policy).Append(", ");
            sb.Append("ResourceKey: ").Append(this.ResourceKey?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of CustomGroup
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks run, including for the IsRequired members.
            yield break;
        }
        #endregion
        #region Implementation of IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. Any later call throws NotSupportedException.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
