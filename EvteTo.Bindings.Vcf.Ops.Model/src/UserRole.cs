using System;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq.Expressions;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Each field has a set flag, and only flagged fields are serialized; unknown JSON fields are
    /// kept in the extension data.
    /// </summary>
    [DataContract(Name = "user-role")]
    public class UserRole : IExtensionData, IEquatable<UserRole>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        private string _Description;
        /// <summary>
        /// Set by the setter even for null, so an explicit null is sent while a never-set field is
        /// omitted.
        /// </summary>
        private bool _flagDescription;
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description 
        {
            get { return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        /// <summary>
        /// Check if Description has been set
        /// </summary>
        /// <returns>true if Description has been set</returns>
        public bool ShouldSerializeDescription()
        {
            // Picked up by Newtonsoft.Json by name; returning false leaves "description" out of
            // the JSON.
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        private string _DisplayName;
        private bool _flagDisplayName;
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="displayName", EmitDefaultValue=true)]
        public virtual string DisplayName 
        {
            get { return _DisplayName;}
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Check if DisplayName has been set
        /// </summary>
        /// <returns>true if DisplayName has been set</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        private List<Link> _Links;
        private bool _flagLinks;
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<Link> Links 
        {
            get { return _Links;}
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        /// <summary>
        /// Check if Links has been set
        /// </summary>
        /// <returns>true if Links has been set</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        private string _Name;
        /// <summary>
        /// Name is marked IsRequired, but it is still written only if this flag is set; an unset
        /// Name is left out of the JSON.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name 
        {
            get { return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Check if Name has been set
        /// </summary>
        /// <returns>true if Name has been set</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets PrivilegeKeys
        /// </summary>
        private List<string> _PrivilegeKeys;
        /// <summary>
        /// Keeps an explicitly set empty or null list apart from an untouched one, so the
        /// "privilege-keys" key appears only when assigned.
        /// </summary>
        private bool _flagPrivilegeKeys;
        /// <summary>
        /// Gets or Sets PrivilegeKeys
        /// </summary>
        [DataMember(Name="privilege-keys", EmitDefaultValue=true)]
        public virtual List<string> PrivilegeKeys 
        {
            get { return _PrivilegeKeys;}
            set
            {
                _PrivilegeKeys = value;
                _flagPrivilegeKeys = true;
            }
        }
        /// <summary>
        /// Check if PrivilegeKeys has been set
        /// </summary>
        /// <returns>true if PrivilegeKeys has been set</returns>
        public bool ShouldSerializePrivilegeKeys()
        {
            return _flagPrivilegeKeys;
        }
        /// <summary>
        /// Gets or Sets SystemCreated
        /// </summary>
        private bool? _SystemCreated;
        /// <summary>
        /// A nullable bool together with its flag gives three outputs: key left out, explicit null,
        /// or true/false.
        /// </summary>
        private bool _flagSystemCreated;
        /// <summary>
        /// Gets or Sets SystemCreated
        /// </summary>
        [DataMember(Name="system-created", EmitDefaultValue=true)]
        public virtual bool? SystemCreated 
        {
            get { return _SystemCreated;}
            set
            {
                _SystemCreated = value;
                _flagSystemCreated = true;
            }
        }
        /// <summary>
        /// Check if SystemCreated has been set
        /// </summary>
        /// <returns>true if SystemCreated has been set</returns>
        public bool ShouldSerializeSystemCreated()
        {
            return _flagSystemCreated;
        }
        /// <summary>
        /// Newtonsoft.Json fills this with unmatched properties on read and writes them back, so
        /// fields this model lacks are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once on first access and cached, so later changes to the JObject are
                    // not reflected; null when nothing unknown was read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private object __extensionData;

        [JsonConstructorAttribute]
        public UserRole() {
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
            return this.Equals(input as UserRole);
        }

        /// <summary>
        /// Returns true if UserRole instances are equal
        /// </summary>
        /// <param name="input">Instance of UserRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserRole input)
        {
            if (input == null)
                return false;
            
            // Strings use ordinal Equals, lists use SequenceEqual (order matters), and a null
            // member equals only null; set flags play no part, so set-to-null and never-set
            // compare equal.
            return 
            (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            ) && 
            (
                this.DisplayName == input.DisplayName ||
                (this.DisplayName != null &&
                this.DisplayName.Equals(input.DisplayName))
            ) && 
            ( 
                this.Links == input.Links ||
                this.Links != null &&
                input.Links != null &&
                this.Links.SequenceEqual(input.Links)
            ) && 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            ( 
                this.PrivilegeKeys == input.PrivilegeKeys ||
                this.PrivilegeKeys != null &&
                input.PrivilegeKeys != null &&
                this.PrivilegeKeys.SequenceEqual(input.PrivilegeKeys)
            ) && 
            (
                this.SystemCreated == input.SystemCreated ||
                (this.SystemCreated != null &&
                this.SystemCreated.Equals(input.SystemCreated))
            ) && 
            ( 
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and multiply by 59 per member, wrapping on overflow.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.PrivilegeKeys != null)
                    foreach (var item in this.PrivilegeKeys)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // No null check is needed here, because a null bool? returns 0 from GetHashCode.
                hashCode = hashCode * 59 + this.SystemCreated.GetHashCode();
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
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            // List members print their type name, not their items.
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("PrivilegeKeys: ").Append(PrivilegeKeys).Append(", ");
            sb.Append("SystemCreated: ").Append(SystemCreated);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns what SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Can only be called once; a second call throws NotSupportedException whatever the first
        /// value was.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            __extensionData = extensionData;
            _extensionDataSet = true;
        }

    }

}
