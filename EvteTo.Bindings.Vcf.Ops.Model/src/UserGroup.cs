/*
 * Models a user group that Json.NET reads and writes as a data contract. Every property setter
 * raises a matching flag, and the ShouldSerialize methods return those flags, so only properties
 * that were assigned are written. A property explicitly set to null is still written as null. JSON
 * members with no matching property are collected into a JObject, which is exposed lazily as an
 * ExpandoObject and included in Equals and GetHashCode. A second, separate extension-data slot can
 * be filled once through SetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "user-group")]
    public class UserGroup : IExtensionData, IEquatable<UserGroup>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that becomes true on the first setter call,
        /// whatever the value, and nothing in this class resets it to false.
        /// </summary>
        private Nullable<Guid> _AuthSourceId;
        private bool _flagAuthSourceId;
        private string _Description;
        private bool _flagDescription;
        private string _DisplayName;
        private bool _flagDisplayName;
        private string _ExternalId;
        private bool _flagExternalId;
        private Nullable<Guid> _Id;
        private bool _flagId;
        private List<Link> _Links;
        private bool _flagLinks;
        private string _Name;
        private bool _flagName;
        private List<RolePermission> _RolePermissions;
        private bool _flagRolePermissions;
        private List<string> _RoleNames;
        private bool _flagRoleNames;
        private List<Guid> _UserIds;
        private bool _flagUserIds;

        // Part of extension Data implementation.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // In order to respect the deserialisation, caching of extension data into ExpandoObject will be done only on getter.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json.NET builds instances through this empty constructor, so all flags start false.
        /// During deserialization only the setters for members present in the input JSON are
        /// called, so the flags mirror which members the payload contained.
        /// </summary>
        [JsonConstructor]
        public UserGroup()
        {
        }

        /// <summary>
        /// the group AuthSource id, this value used for import Gets or Sets
        /// </summary>
        [DataMember(Name = "authSourceId", EmitDefaultValue = true)]
        public virtual Nullable<Guid> AuthSourceId
        {
            get { return _AuthSourceId; }
            // The flag is raised even when the value is null, so AuthSourceId = null is serialized
            // as "authSourceId": null instead of being omitted.
            set { _AuthSourceId = value; _flagAuthSourceId = true; }
        }

        /// <summary>
        /// Json.NET finds ShouldSerialize methods by naming convention and skips the property when
        /// the method returns false. For example, new UserGroup { Name = "a" } serializes to JSON
        /// with only "name".
        /// </summary>
        public bool ShouldSerializeAuthSourceId() { return _flagAuthSourceId; }

        /// <summary>
        /// the user group description Gets or Sets
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; _flagDescription = true; }
        }

        public bool ShouldSerializeDescription() { return _flagDescription; }

        /// <summary>
        /// the group display name. Gets or Sets
        /// </summary>
        [DataMember(Name = "displayName", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _flagDisplayName = true; }
        }

        public bool ShouldSerializeDisplayName() { return _flagDisplayName; }

        /// <summary>
        /// the group external id, this value used for import Gets or Sets
        /// </summary>
        [DataMember(Name = "externalId", EmitDefaultValue = true)]
        public virtual string ExternalId
        {
            get { return _ExternalId; }
            set { _ExternalId = value; _flagExternalId = true; }
        }

        public bool ShouldSerializeExternalId() { return _flagExternalId; }

        /// <summary>
        /// the group identifier Gets or Sets
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Nullable<Guid> Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }

        public bool ShouldSerializeId() { return _flagId; }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get { return _Links; }
            set { _Links = value; _flagLinks = true; }
        }

        public bool ShouldSerializeLinks() { return _flagLinks; }

        /// <summary>
        /// the group name. Cannot be empty. Gets or Sets
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// returns the user group role and permission information. Gets or Sets
        /// </summary>
        [DataMember(Name = "role-permissions", EmitDefaultValue = true)]
        public virtual List<RolePermission> RolePermissions
        {
            get { return _RolePermissions; }
            set { _RolePermissions = value; _flagRolePermissions = true; }
        }

        public bool ShouldSerializeRolePermissions() { return _flagRolePermissions; }

        /// <summary>
        /// Costum getter / setter for property &#39;roleNames&#39;
        /// <br></br>This property has been DEPRECATED.
        /// </summary>
        [System.Obsolete]
        [DataMember(Name = "roleNames", EmitDefaultValue = true)]
        public virtual List<string> RoleNames
        {
            // RoleNames is marked obsolete but is still serialized when set, and it still takes
            // part in Equals and GetHashCode.
            get { return _RoleNames; }
            set { _RoleNames = value; _flagRoleNames = true; }
        }

        public bool ShouldSerializeRoleNames() { return _flagRoleNames; }

        /// <summary>
        /// the users associated with this user group Gets or Sets
        /// </summary>
        [DataMember(Name = "userIds", EmitDefaultValue = true)]
        public virtual List<Guid> UserIds
        {
            get { return _UserIds; }
            set { _UserIds = value; _flagUserIds = true; }
        }

        public bool ShouldSerializeUserIds() { return _flagUserIds; }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on the first read and cached afterwards. When there
                // is no extension data the result is null, so the conversion is attempted again on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the UserGroup to JSON.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson() =>JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, including the non-empty Name described above, so every instance
            // validates with no messages.
            yield break;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a UserGroup into null, and
            // Equals(UserGroup) returns false for null.
            return this.Equals(input as UserGroup);
        }

        /// <summary>
        /// Returns true if UserGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of UserGroup to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(UserGroup input)
        {
            if (input == null)
                return false;

            // A scalar matches when == holds, which covers both sides being null, or when Equals
            // holds. A list matches when both sides are the same reference or both are non-null
            // with equal elements in the same order. So a null list and an empty list are unequal,
            // and [a, b] does not match [b, a]. Extension data is compared structurally with
            // JToken.DeepEquals.
            return 
                (
                    this.AuthSourceId == input.AuthSourceId ||
                    (this.AuthSourceId != null &&
                    this.AuthSourceId.Equals(input.AuthSourceId))
                ) && 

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
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 

                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
                    this.RolePermissions == input.RolePermissions ||
                    this.RolePermissions != null &&
                    input.RolePermissions != null &&
                    this.RolePermissions.SequenceEqual(input.RolePermissions)
                ) && 

                (
                    this.RoleNames == input.RoleNames ||
                    this.RoleNames != null &&
                    input.RoleNames != null &&
                    this.RoleNames.SequenceEqual(input.RoleNames)
                ) && 

                (
                    this.UserIds == input.UserIds ||
                    this.UserIds != null &&
                    input.UserIds != null &&
                    this.UserIds.SequenceEqual(input.UserIds)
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
            // Multiplications are allowed to wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each part as hash * 59 + part. The Guid?
                // fields contribute 0 when they are null. For example, with every member null or
                // empty and Description "x", the result is (41 * 59 + 0) * 59 * 59 +
                // "x".GetHashCode(), because the Id step also adds 0.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + this.AuthSourceId.GetHashCode();
                // A null string or list is skipped rather than folded in as 0. An empty list adds
                // nothing either, so null and empty lists hash alike even though Equals tells them
                // apart.
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.RolePermissions != null)
                    foreach (var item in this.RolePermissions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RoleNames != null)
                    foreach (var item in this.RoleNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UserIds != null)
                    foreach (var item in this.UserIds)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Reading AdditionalProperties here also builds and caches the ExpandoObject as a
                // side effect. The JObject itself is hashed with JToken.EqualityComparer, which
                // matches the DeepEquals used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Lists are concatenated directly, so they print as their type name rather than their
            // contents. Null values print as empty text, and extension data is left out.
            var sb = new StringBuilder();
            sb.Append("AuthSourceId: " + AuthSourceId + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("ExternalId: " + ExternalId + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("Links: " + Links + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("RolePermissions: " + RolePermissions + ", ");
            sb.Append("RoleNames: " + RoleNames + ", ");
            sb.Append("UserIds: " + UserIds);
            return sb.ToString();
        }

        /// <summary>
        /// This slot is independent of the JSON extension data above. GetExtensionData returns null
        /// until SetExtensionData has been called.
        /// </summary>
        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, even if the first call
            // stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
