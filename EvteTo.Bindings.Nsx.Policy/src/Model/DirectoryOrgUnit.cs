using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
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
    /// Directory Container On Domain OrgnaisationalUnit
    /// </summary>
    [DataContract(Name = "DirectoryOrgUnit")]
    public class DirectoryOrgUnit : IExtensionData, IEquatable<DirectoryOrgUnit>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value with a flag that records whether it was ever assigned, even
        /// to null.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private string _DistinguishedName;
        private bool _flagDistinguishedName;
        /// <summary>
        /// Children holds nested units of the same type, so a unit describes a whole subtree.
        /// </summary>
        private List<DirectoryOrgUnit> _Children;
        private bool _flagChildren;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public DirectoryOrgUnit() { }

        /// <summary>
        /// Name of the entry in the OrganizationUnit.
        /// </summary>
        /// <value>Name of the entry in the OrganizationUnit.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get => _Name; set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft calls this by naming convention; an unassigned property is omitted from
            // output even though the DataMember marks it required.
            return _flagName;
        }
        /// <summary>
        /// The LDAP Path for the entry relative to the Base DN
        /// </summary>
        /// <value>The LDAP Path for the entry relative to the Base DN</value>
        [DataMember(Name = "distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DistinguishedName { get => _DistinguishedName; set { _DistinguishedName = value; _flagDistinguishedName = true; } }

        /// <summary>
        /// Returns true if DistinguishedName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDistinguishedName()
        {
            return _flagDistinguishedName;
        }
        /// <summary>
        /// Child OrgUnit for the OrgUnit.
        /// </summary>
        /// <value>Child OrgUnit for the OrgUnit.</value>
        [DataMember(Name = "children", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DirectoryOrgUnit> Children { get => _Children; set { _Children = value; _flagChildren = true; } }

        /// <summary>
        /// Returns true if Children has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeChildren()
        {
            return _flagChildren;
        }

        /// <summary>
        /// Newtonsoft collects JSON keys that match no DataMember here, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read of AdditionalProperties; it is not refreshed if the extension data
        /// changes later.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }

        /// <summary>
        /// To get JSON string of DirectoryOrgUnit object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            // Indented output; Children are serialized recursively, so output grows with the depth
            // of the tree.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return Equals(input as DirectoryOrgUnit);
        }

        /// <summary>
        /// Returns true if DirectoryOrgUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryOrgUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryOrgUnit input) 
        {
            if (input == null)
                return false;

            // Children are compared element by element through SequenceEqual, which recurses into
            // this Equals for each child, so order matters.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && 
                (
                    this.Children == input.Children ||
                    this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children)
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
            // Multiplying by 59 can exceed int range; unchecked lets it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Example: only Name set gives 41 * 59 + Name's hash, wrapped to int.
                int hash = 41;
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                if (this.DistinguishedName != null)
                    hash = hash * 59 + this.DistinguishedName.GetHashCode();
                if (this.Children != null)
                    foreach (var item in this.Children)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("DistinguishedName: ").Append(DistinguishedName).Append(", ");
            // Appending the list prints its type name, not the child entries.
            sb.Append("Children: ").Append(Children);
            return sb.ToString();
        }

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No constraints are declared for these fields, so validation always succeeds.
            yield break;
        }
        /// <summary>
        /// Gets any additional data associated with the object. This method is
        /// used internally by the JSON deserializer to track any properties with
        /// unrecognized names.
        /// </summary>
        /// <returns>The instance of System.Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets any additional data associated with the object. This method is
        /// used internally by the JSON deserializer and should not be called by
        /// users of this class.
        /// </summary>
        /// <param name="extensionData">Extension object</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws and keeps the first value.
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
