/*
 * Holds LDAP sync settings as a data-contract model that Json.NET reads and writes, with five
 * properties that each pair a backing field with a flag set by the setter. The ShouldSerialize
 * methods return those flags, so ToJson writes only members that were assigned or read from JSON,
 * including ones set to null. JSON members with no matching property are kept in
 * _jsonExtensionData and exposed lazily as an ExpandoObject. Equals and GetHashCode both work from
 * the property values plus that extension data, while GetExtensionData and SetExtensionData hold a
 * separate object that can be set only once.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// represents ldap sync settings.
    /// </summary>
    [DataContract(Name = "LdapSyncProfile")]
    public class LdapSyncProfile : IExtensionData, IEquatable<LdapSyncProfile>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapSyncProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public LdapSyncProfile()
        {
        }

        /// <summary>
        /// Gets or Sets IncludeNestedGroupsAndMembers
        /// </summary>
        [DataMember(Name = "includeNestedGroupsAndMembers", EmitDefaultValue = true)]
        public virtual bool? IncludeNestedGroupsAndMembers
        {
            get
            {
                return this._IncludeNestedGroupsAndMembers;
            }

            set
            {
                this._IncludeNestedGroupsAndMembers = value;
                // The flag is raised even when value is null, so an explicit null assignment is
                // still written out as null rather than omitted.
                this._flagIncludeNestedGroupsAndMembers = true;
            }
        }

        /// <summary>
        /// A null here may mean either never assigned or explicitly cleared; only
        /// _flagIncludeNestedGroupsAndMembers tells the two apart.
        /// </summary>
        private bool? _IncludeNestedGroupsAndMembers;

        /// <summary>
        /// Stays false until the setter runs, and Json.NET calls the setter only for members
        /// present in the input, so a read-then-write round trip keeps absent members absent.
        /// </summary>
        private bool _flagIncludeNestedGroupsAndMembers;

        /// <summary>
        /// Returns true if IncludeNestedGroupsAndMembers has been set.
        /// </summary>
        public bool ShouldSerializeIncludeNestedGroupsAndMembers()
        {
            // Json.NET calls ShouldSerialize plus a property name before writing that property;
            // false leaves the member out of the JSON entirely.
            return this._flagIncludeNestedGroupsAndMembers;
        }

        /// <summary>
        /// Gets or Sets LdapGroups
        /// </summary>
        [DataMember(Name = "ldapGroups", EmitDefaultValue = true)]
        public virtual List<LdapGroup> LdapGroups
        {
            get
            {
                return this._LdapGroups;
            }

            set
            {
                this._LdapGroups = value;
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up here; the flag records only that the reference was assigned.
                this._flagLdapGroups = true;
            }
        }

        private List<LdapGroup> _LdapGroups;

        private bool _flagLdapGroups;

        /// <summary>
        /// Returns true if LdapGroups has been set.
        /// </summary>
        public bool ShouldSerializeLdapGroups()
        {
            return this._flagLdapGroups;
        }

        /// <summary>
        /// Gets or Sets LdapUsers
        /// </summary>
        [DataMember(Name = "ldapUsers", EmitDefaultValue = true)]
        public virtual List<LdapUser> LdapUsers
        {
            get
            {
                return this._LdapUsers;
            }

            set
            {
                this._LdapUsers = value;
                this._flagLdapUsers = true;
            }
        }

        private List<LdapUser> _LdapUsers;

        private bool _flagLdapUsers;

        /// <summary>
        /// Returns true if LdapUsers has been set.
        /// </summary>
        public bool ShouldSerializeLdapUsers()
        {
            return this._flagLdapUsers;
        }

        /// <summary>
        /// Gets or Sets SyncSchedule
        /// </summary>
        [DataMember(Name = "syncSchedule", EmitDefaultValue = true)]
        public virtual LdapSyncSchedule SyncSchedule
        {
            get
            {
                return this._SyncSchedule;
            }

            set
            {
                this._SyncSchedule = value;
                this._flagSyncSchedule = true;
            }
        }

        private LdapSyncSchedule _SyncSchedule;

        private bool _flagSyncSchedule;

        /// <summary>
        /// Returns true if SyncSchedule has been set.
        /// </summary>
        public bool ShouldSerializeSyncSchedule()
        {
            return this._flagSyncSchedule;
        }

        /// <summary>
        /// Gets or Sets UserAttributeMappings
        /// </summary>
        [DataMember(Name = "userAttributeMappings", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LdapUserAttributeMapping> UserAttributeMappings
        {
            get
            {
                return this._UserAttributeMappings;
            }

            set
            {
                this._UserAttributeMappings = value;
                // Same assigned-flag rule as the other properties; until this runs,
                // ShouldSerializeUserAttributeMappings returns false and the member is left out of
                // ToJson.
                this._flagUserAttributeMappings = true;
            }
        }

        private List<LdapUserAttributeMapping> _UserAttributeMappings;

        private bool _flagUserAttributeMappings;

        /// <summary>
        /// Returns true if UserAttributeMappings has been set.
        /// </summary>
        public bool ShouldSerializeUserAttributeMappings()
        {
            return this._flagUserAttributeMappings;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read; later
        /// changes to the JObject do not reach an already built ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // With no unmatched JSON members the JObject is null, the cache stays null,
                    // and the conversion is attempted again on each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output follows the DataMember names and ShouldSerialize flags, so a new instance
            // with nothing assigned serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for other types, which the typed overload turns into false.
            return this.Equals(input as LdapSyncProfile);
        }

        /// <summary>
        /// Returns true if LdapSyncProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSyncProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSyncProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Each property matches when both references are equal, both null included, or by
            // value; lists need the same elements in the same order. The set flags and the object
            // from SetExtensionData are not compared, so an unset property equals one explicitly
            // set to null.
            return
                (
                 this.IncludeNestedGroupsAndMembers == input.IncludeNestedGroupsAndMembers ||
                 (this.IncludeNestedGroupsAndMembers != null &&
                  this.IncludeNestedGroupsAndMembers.Equals(input.IncludeNestedGroupsAndMembers))
                ) &&
                (
                 this.LdapGroups == input.LdapGroups ||
                 (this.LdapGroups != null &&
                  input.LdapGroups != null &&
                  this.LdapGroups.SequenceEqual(input.LdapGroups))
                ) &&
                (
                 this.LdapUsers == input.LdapUsers ||
                 (this.LdapUsers != null &&
                  input.LdapUsers != null &&
                  this.LdapUsers.SequenceEqual(input.LdapUsers))
                ) &&
                (
                 this.SyncSchedule == input.SyncSchedule ||
                 (this.SyncSchedule != null &&
                  this.SyncSchedule.Equals(input.SyncSchedule))
                ) &&
                (
                 this.UserAttributeMappings == input.UserAttributeMappings ||
                 (this.UserAttributeMappings != null &&
                  input.UserAttributeMappings != null &&
                  this.UserAttributeMappings.SequenceEqual(input.UserAttributeMappings))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59.
                int hashCode = 41;
                // A nullable bool with no value hashes to 0: starting from 41, a null gives 41*59
                // = 2419 and true gives 2420.
                hashCode = (hashCode * 59) + this.IncludeNestedGroupsAndMembers.GetHashCode();
                if (this.LdapGroups != null)
                {
                    // Elements are folded in list order, matching the order-sensitive
                    // SequenceEqual; a null list and an empty list both add nothing here.
                    foreach (var item in this.LdapGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.LdapUsers != null)
                {
                    foreach (var item in this.LdapUsers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SyncSchedule != null)
                {
                    hashCode = (hashCode * 59) + this.SyncSchedule.GetHashCode();
                }
                if (this.UserAttributeMappings != null)
                {
                    foreach (var item in this.UserAttributeMappings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties builds the ExpandoObject cache as a side effect; it
                // is non-null only when unmatched JSON members were read.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        // No rules are checked, so the sequence is always empty.
        yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IncludeNestedGroupsAndMembers: " + IncludeNestedGroupsAndMembers + ", ");
            // Lists are joined through their own ToString, which gives the type name rather than
            // the elements.
            sb.Append("LdapGroups: " + LdapGroups + ", ");
            sb.Append("LdapUsers: " + LdapUsers + ", ");
            sb.Append("SyncSchedule: " + SyncSchedule + ", ");
            sb.Append("UserAttributeMappings: " + UserAttributeMappings);
            return sb.ToString();
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, which is unrelated to the JSON extension
        /// members; null until that call.
        /// </summary>
        public object GetExtensionData()
            => this.__extensionData;

        public void SetExtensionData(object extensionData)
        {
            // The value can be stored once: a second call throws, even if the first one stored
            // null.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;
    }
}
