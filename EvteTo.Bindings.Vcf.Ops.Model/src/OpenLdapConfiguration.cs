using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Each property has a private flag that its setter raises, so the serializer writes only the
    /// values a caller actually assigned. Assigning null still counts as set, and because
    /// EmitDefaultValue is true that null goes out as an explicit JSON null.
    /// </summary>
    [DataContract(Name = "OpenLdapConfiguration")]
    public class OpenLdapConfiguration : IExtensionData, IEquatable<OpenLdapConfiguration>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// The flag never goes back to false, so once assigned the property is always serialized.
        /// The only way to leave it out of the JSON again is to use a new instance.
        /// </summary>
        private string _BindUserFilterQuery;
        private bool _flagBindUserFilterQuery;
        
        /// <summary>
        /// The command use to bind a user.
        /// </summary>
        /// <value>The command use to bind a user.</value>
        [DataMember(Name = "bindUserFilterQuery", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BindUserFilterQuery 
        {
            get { return _BindUserFilterQuery; }
            set 
            {
                // The flag is raised after the store and does not depend on the value, so writing
                // the same value again or writing null both mark the property as set.
                _BindUserFilterQuery = value;
                _flagBindUserFilterQuery = true;
            }
        }
        
        /// <summary>
        /// Returns true if BindUserFilterQuery has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeBindUserFilterQuery()
        {
            return _flagBindUserFilterQuery;
        }
        
        private string _DirectorySearchGroupAttribute;
        private bool _flagDirectorySearchGroupAttribute;
        
        /// <summary>
        /// The expression used to find a directory group within a directory search.
        /// </summary>
        /// <value>The expression used to find a directory group within a directory search.</value>
        [DataMember(Name = "directorySearchGroupAttribute", EmitDefaultValue = true)]
        public virtual string DirectorySearchGroupAttribute 
        {
            get { return _DirectorySearchGroupAttribute; }
            set 
            {
                _DirectorySearchGroupAttribute = value;
                _flagDirectorySearchGroupAttribute = true;
            }
        }
        
        /// <summary>
        /// Returns true if DirectorySearchGroupAttribute has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeDirectorySearchGroupAttribute()
        {
            return _flagDirectorySearchGroupAttribute;
        }
        
        private string _DirectorySearchUserAttribute;
        private bool _flagDirectorySearchUserAttribute;
        
        /// <summary>
        /// The expression used to find a directory user within a directory search.
        /// </summary>
        /// <value>The expression used to find a directory user within a directory search.</value>
        [DataMember(Name = "directorySearchUserAttribute", EmitDefaultValue = true)]
        public virtual string DirectorySearchUserAttribute 
        {
            get { return _DirectorySearchUserAttribute; }
            set 
            {
                _DirectorySearchUserAttribute = value;
                _flagDirectorySearchUserAttribute = true;
            }
        }
        
        /// <summary>
        /// Returns true if DirectorySearchUserAttribute has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeDirectorySearchUserAttribute()
        {
            return _flagDirectorySearchUserAttribute;
        }
        
        private string _GroupsFilterQuery;
        private bool _flagGroupsFilterQuery;
        
        /// <summary>
        /// The command used to retrieve the directory groups from the Open LDAP directory.
        /// </summary>
        /// <value>The command used to retrieve the directory groups from the Open LDAP directory.</value>
        [DataMember(Name = "groupsFilterQuery", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupsFilterQuery 
        {
            get { return _GroupsFilterQuery; }
            set 
            {
                _GroupsFilterQuery = value;
                _flagGroupsFilterQuery = true;
            }
        }
        
        /// <summary>
        /// Returns true if GroupsFilterQuery has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeGroupsFilterQuery()
        {
            return _flagGroupsFilterQuery;
        }
        
        private string _MembershipAttribute;
        private bool _flagMembershipAttribute;
        
        /// <summary>
        /// Gets or Sets MembershipAttribute
        /// </summary>
        [DataMember(Name = "membershipAttribute", EmitDefaultValue = true)]
        public virtual string MembershipAttribute 
        {
            get { return _MembershipAttribute; }
            set 
            {
                _MembershipAttribute = value;
                _flagMembershipAttribute = true;
            }
        }
        
        /// <summary>
        /// Returns true if MembershipAttribute has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeMembershipAttribute()
        {
            return _flagMembershipAttribute;
        }
        
        private string _ObjectUuidAttribute;
        private bool _flagObjectUuidAttribute;
        
        /// <summary>
        /// The attribute used to return the object Uuid.
        /// </summary>
        /// <value>The attribute used to return the object Uuid.</value>
        [DataMember(Name = "objectUuidAttribute", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ObjectUuidAttribute 
        {
            get { return _ObjectUuidAttribute; }
            set 
            {
                _ObjectUuidAttribute = value;
                _flagObjectUuidAttribute = true;
            }
        }
        
        /// <summary>
        /// Returns true if ObjectUuidAttribute has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeObjectUuidAttribute()
        {
            return _flagObjectUuidAttribute;
        }
        
        private string _UniquelyIdentifiableAttributeForGroup;
        private bool _flagUniquelyIdentifiableAttributeForGroup;
        
        /// <summary>
        /// The attribute(s) used to uniquely name the group externally. An attribute may be provided as \&quot;attrName=$attrValue\\&quot;
        /// </summary>
        /// <value>The attribute(s) used to uniquely name the group externally. An attribute may be provided as \&quot;attrName=$attrValue\\&quot;</value>
        [DataMember(Name = "uniquelyIdentifiableAttributeForGroup", EmitDefaultValue = true)]
        public virtual string UniquelyIdentifiableAttributeForGroup 
        {
            get { return _UniquelyIdentifiableAttributeForGroup; }
            set 
            {
                _UniquelyIdentifiableAttributeForGroup = value;
                _flagUniquelyIdentifiableAttributeForGroup = true;
            }
        }
        
        /// <summary>
        /// Returns true if UniquelyIdentifiableAttributeForGroup has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeUniquelyIdentifiableAttributeForGroup()
        {
            return _flagUniquelyIdentifiableAttributeForGroup;
        }
        
        private string _UniquelyIdentifiableAttributeForUser;
        private bool _flagUniquelyIdentifiableAttributeForUser;
        
        /// <summary>
        /// The attribute(s) used to uniquely name the user externally. An attribute may be provided as \&quot;attrName=$attrValue\\&quot;
        /// </summary>
        /// <value>The attribute(s) used to uniquely name the user externally. An attribute may be provided as \&quot;attrName=$attrValue\\&quot;</value>
        [DataMember(Name = "uniquelyIdentifiableAttributeForUser", EmitDefaultValue = true)]
        public virtual string UniquelyIdentifiableAttributeForUser 
        {
            get { return _UniquelyIdentifiableAttributeForUser; }
            set 
            {
                _UniquelyIdentifiableAttributeForUser = value;
                _flagUniquelyIdentifiableAttributeForUser = true;
            }
        }
        
        /// <summary>
        /// Returns true if UniquelyIdentifiableAttributeForUser has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeUniquelyIdentifiableAttributeForUser()
        {
            return _flagUniquelyIdentifiableAttributeForUser;
        }
        
        private string _UserMembershipsFilterQuery;
        private bool _flagUserMembershipsFilterQuery;
        
        /// <summary>
        /// The command used to retrieve the directory groups from the Open LDAP directory.
        /// </summary>
        /// <value>The command used to retrieve the directory groups from the Open LDAP directory.</value>
        [DataMember(Name = "userMembershipsFilterQuery", EmitDefaultValue = true)]
        public virtual string UserMembershipsFilterQuery 
        {
            get { return _UserMembershipsFilterQuery; }
            set 
            {
                _UserMembershipsFilterQuery = value;
                _flagUserMembershipsFilterQuery = true;
            }
        }
        
        /// <summary>
        /// Returns true if UserMembershipsFilterQuery has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeUserMembershipsFilterQuery()
        {
            return _flagUserMembershipsFilterQuery;
        }
        
        private string _UsersFilterQuery;
        private bool _flagUsersFilterQuery;
        
        /// <summary>
        /// The command used to retrieve the groups from the Open LDAP directory.
        /// </summary>
        /// <value>The command used to retrieve the groups from the Open LDAP directory.</value>
        [DataMember(Name = "usersFilterQuery", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsersFilterQuery 
        {
            get { return _UsersFilterQuery; }
            set 
            {
                _UsersFilterQuery = value;
                _flagUsersFilterQuery = true;
            }
        }
        
        /// <summary>
        /// Returns true if UsersFilterQuery has been set.
        /// </summary>
        /// <returns>Whether the value has been set (boolean)</returns>
        public bool ShouldSerializeUsersFilterQuery()
        {
            return _flagUsersFilterQuery;
        }
        
        #endregion

        #region Ctors

        /// <summary>
        /// Initializes a new instance of the <see cref="OpenLdapConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public OpenLdapConfiguration()
        {
        }

        #endregion

        #region AdditionalPropertiesTrait
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here, so unknown
        /// fields survive a deserialize and serialize round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is built lazily from the extension data and cached, so every later read returns the
        /// same object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is checked only for null. If there is no extension data the result
                // stays null and the conversion is tried again on each read. Once the cache holds
                // an object, later changes to the JObject are not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region JsonTrait
        /// <summary>
        /// This serializes through the same Newtonsoft.Json path, so the ShouldSerialize methods
        /// apply and fields that were never assigned are left out of the output.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region ObjectOverrides

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as OpenLdapConfiguration);
        }

        /// <summary>
        /// Returns true if OpenLdapConfiguration instances are equal.
        /// </summary>
        /// <param name="input">Instance of OpenLdapConfiguration to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenLdapConfiguration input)
        {
            // A null argument, or an object of another type (Equals(Object) turns it into null
            // with "as"), always compares unequal.
            if (input == null)
                return false;

            // Each string is compared by value, and two nulls count as equal. The assignment flags
            // are not compared, so an instance with a property set to null equals one where it was
            // never assigned, even though their JSON differs.
            return
                (
                    this.BindUserFilterQuery == input.BindUserFilterQuery ||
                    (this.BindUserFilterQuery != null &&
                     this.BindUserFilterQuery.Equals(input.BindUserFilterQuery))
                ) &&
                (
                    this.DirectorySearchGroupAttribute == input.DirectorySearchGroupAttribute ||
                    (this.DirectorySearchGroupAttribute != null &&
                     this.DirectorySearchGroupAttribute.Equals(input.DirectorySearchGroupAttribute))
                ) &&
                (
                    this.DirectorySearchUserAttribute == input.DirectorySearchUserAttribute ||
                    (this.DirectorySearchUserAttribute != null &&
                     this.DirectorySearchUserAttribute.Equals(input.DirectorySearchUserAttribute))
                ) &&
                (
                    this.GroupsFilterQuery == input.GroupsFilterQuery ||
                    (this.GroupsFilterQuery != null &&
                     this.GroupsFilterQuery.Equals(input.GroupsFilterQuery))
                ) &&
                (
                    this.MembershipAttribute == input.MembershipAttribute ||
                    (this.MembershipAttribute != null &&
                     this.MembershipAttribute.Equals(input.MembershipAttribute))
                ) &&
                (
                    this.ObjectUuidAttribute == input.ObjectUuidAttribute ||
                    (this.ObjectUuidAttribute != null &&
                     this.ObjectUuidAttribute.Equals(input.ObjectUuidAttribute))
                ) &&
                (
                    this.UniquelyIdentifiableAttributeForGroup == input.UniquelyIdentifiableAttributeForGroup ||
                    (this.UniquelyIdentifiableAttributeForGroup != null &&
                     this.UniquelyIdentifiableAttributeForGroup.Equals(input.UniquelyIdentifiableAttributeForGroup))
                ) &&
                (
                    this.UniquelyIdentifiableAttributeForUser == input.UniquelyIdentifiableAttributeForUser ||
                    (this.UniquelyIdentifiableAttributeForUser != null &&
                     this.UniquelyIdentifiableAttributeForUser.Equals(input.UniquelyIdentifiableAttributeForUser))
                ) &&
                (
                    this.UserMembershipsFilterQuery == input.UserMembershipsFilterQuery ||
                    (this.UserMembershipsFilterQuery != null &&
                     this.UserMembershipsFilterQuery.Equals(input.UserMembershipsFilterQuery))
                ) &&
                (
                    this.UsersFilterQuery == input.UsersFilterQuery ||
                    (this.UsersFilterQuery != null &&
                     this.UsersFilterQuery.Equals(input.UsersFilterQuery))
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
        public override int GetHashCode()
        {
            // The multiply can run past int range, so unchecked lets it wrap instead of throwing
            // under a checked build setting.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and, for each non-null field in declaration order,
                // multiplies by 59 and adds that field's hash. For one field with hash 7 the
                // result is 41 * 59 + 7 = 2426. A null field is skipped rather than adding zero.
                int hashCode = 41;
                
                if (this.BindUserFilterQuery != null)
                    hashCode = hashCode * 59 + this.BindUserFilterQuery.GetHashCode();
                if (this.DirectorySearchGroupAttribute != null)
                    hashCode = hashCode * 59 + this.DirectorySearchGroupAttribute.GetHashCode();
                if (this.DirectorySearchUserAttribute != null)
                    hashCode = hashCode * 59 + this.DirectorySearchUserAttribute.GetHashCode();
                if (this.GroupsFilterQuery != null)
                    hashCode = hashCode * 59 + this.GroupsFilterQuery.GetHashCode();
                if (this.MembershipAttribute != null)
                    hashCode = hashCode * 59 + this.MembershipAttribute.GetHashCode();
                if (this.ObjectUuidAttribute != null)
                    hashCode = hashCode * 59 + this.ObjectUuidAttribute.GetHashCode();
                if (this.UniquelyIdentifiableAttributeForGroup != null)
                    hashCode = hashCode * 59 + this.UniquelyIdentifiableAttributeForGroup.GetHashCode();
                if (this.UniquelyIdentifiableAttributeForUser != null)
                    hashCode = hashCode * 59 + this.UniquelyIdentifiableAttributeForUser.GetHashCode();
                if (this.UserMembershipsFilterQuery != null)
                    hashCode = hashCode * 59 + this.UserMembershipsFilterQuery.GetHashCode();
                if (this.UsersFilterQuery != null)
                    hashCode = hashCode * 59 + this.UsersFilterQuery.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Fields are listed in declaration order, and StringBuilder appends nothing for a
            // null, so an unset field shows as an empty value. AdditionalProperties is not
            // included. Despite the summary, this output is not JSON.
            var sb = new StringBuilder();
            sb.Append("BindUserFilterQuery: ").Append(BindUserFilterQuery).Append(", ");
            sb.Append("DirectorySearchGroupAttribute: ").Append(DirectorySearchGroupAttribute).Append(", ");
            sb.Append("DirectorySearchUserAttribute: ").Append(DirectorySearchUserAttribute).Append(", ");
            sb.Append("GroupsFilterQuery: ").Append(GroupsFilterQuery).Append(", ");
            sb.Append("MembershipAttribute: ").Append(MembershipAttribute).Append(", ");
            sb.Append("ObjectUuidAttribute: ").Append(ObjectUuidAttribute).Append(", ");
            sb.Append("UniquelyIdentifiableAttributeForGroup: ").Append(UniquelyIdentifiableAttributeForGroup).Append(", ");
            sb.Append("UniquelyIdentifiableAttributeForUser: ").Append(UniquelyIdentifiableAttributeForUser).Append(", ");
            sb.Append("UserMembershipsFilterQuery: ").Append(UserMembershipsFilterQuery).Append(", ");
            sb.Append("UsersFilterQuery: ").Append(UsersFilterQuery);
            return sb.ToString();
        }
        #endregion


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so properties marked IsRequired are not enforced here.
            yield break;
        }

        #region ExtensionDataTrait

        /// <summary>
        /// This is separate from the JSON extension data above. It is whatever object
        /// SetExtensionData stored, or null if it was never set.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws even if the first one passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
