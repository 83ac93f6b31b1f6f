using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The DataContract name fixes the contract name. Each member's JSON name comes from its
    /// DataMember.
    /// </summary>
    [DataContract (Name = "SamlJitConfiguration")]
    public class SamlJitConfiguration : IEquatable<SamlJitConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlJitConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SamlJitConfiguration() { }
        /// <summary>
        /// This holds a single attribute name, not a list. It is sent only after it has been
        /// assigned.
        /// </summary>
        private string _GroupMembershipAttribute;

        /// <summary>
        /// SAML attribute mappings used for identifying the user group.
        /// </summary>
        /// <value>SAML attribute mappings used for identifying the user group.</value>
        [DataMember(Name = "groupMembershipAttribute", EmitDefaultValue = true)]
public virtual string GroupMembershipAttribute
        { 
            get { return _GroupMembershipAttribute; }

            set
            {
                // Assigning null still sets the flag, and the property is then written as null.
                _GroupMembershipAttribute = value;
                // This lets the setter, not the value, decide whether "groupMembershipAttribute"
                // is written.
                _flagGroupMembershipAttribute = true;
            }

        }

        /// <summary>
        /// Whether _GroupMembershipAttribute is set or not.
        /// </summary>
        private bool _flagGroupMembershipAttribute;

        /// <summary>
        /// Returns whether _GroupMembershipAttribute has been set and should be serialized.
        /// </summary>
        /// <returns>true if set</returns>
        public bool ShouldSerializeGroupMembershipAttribute()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether the member is
            // written.
            return _flagGroupMembershipAttribute;
        }
        /// <summary>
        /// The list is held by reference. Later changes made through the caller's reference show up
        /// in output and in comparisons.
        /// </summary>
        private List<string> _PassthroughClaimNames;

        /// <summary>
        /// User attributes that need to be captured and returned as part of federation assertion.
        /// </summary>
        /// <value>User attributes that need to be captured and returned as part of federation assertion.</value>
        [DataMember(Name = "passthroughClaimNames", EmitDefaultValue = true)]
public virtual List<string> PassthroughClaimNames
        { 
            get { return _PassthroughClaimNames; }

            set
            {
                // An empty list is accepted and is written as []. That is different from leaving
                // the property unset, which omits the member.
                _PassthroughClaimNames = value;
                _flagPassthroughClaimNames = true;
            }

        }

        /// <summary>
        /// Whether _PassthroughClaimNames is set or not.
        /// </summary>
        private bool _flagPassthroughClaimNames;

        /// <summary>
        /// Returns whether _PassthroughClaimNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if set</returns>
        public bool ShouldSerializePassthroughClaimNames()
        {
            // This is false until the list is assigned. Reading the getter does not change it.
            return _flagPassthroughClaimNames;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        JObject _jsonExtensionData;

        /// <summary>
        /// Contains additional properties in ExpandoObjectForm
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The extension data is converted on the first read and the result is cached.
                // Later changes to the JObject are not reflected. This is null when there are no
                // unknown members.
                return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Properties that were never assigned are left out. Unknown members captured from
            // input are written back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SamlJitConfiguration, including null, gives false.
            return this.Equals(input as SamlJitConfiguration);
        }

        /// <summary>
        /// Returns true if SamlJitConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of SamlJitConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamlJitConfiguration input)
        {
            if (input == null)
                return false;

            // The claim names are compared in order and case-sensitively. For example, ["a","b"]
            // does not equal ["b","a"], and a null list does not equal an empty one.
            return 
                (
                    this.GroupMembershipAttribute == input.GroupMembershipAttribute ||
                    (this.GroupMembershipAttribute != null &&
                    this.GroupMembershipAttribute.Equals(input.GroupMembershipAttribute))
                ) && 
                (
                    this.PassthroughClaimNames == input.PassthroughClaimNames ||
                    this.PassthroughClaimNames != null &&
                    input.PassthroughClaimNames != null &&
                    this.PassthroughClaimNames.SequenceEqual(input.PassthroughClaimNames)
                )
                && 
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
            // The repeated multiply by 59 can overflow. Unchecked makes it wrap around instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Members that are null are skipped, so they add no term to the hash.
                int hashCode = 41;
                if (this.GroupMembershipAttribute != null)
                    hashCode = hashCode * 59 + this.GroupMembershipAttribute.GetHashCode();
                if (this.PassthroughClaimNames != null)
                    foreach (var item in this.PassthroughClaimNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a formatted string.
        /// </summary>
        /// <returns>String representation of the instance.</returns>
        public override string ToString()
        {
            var output = new System.Text.StringBuilder();
            
            // For display only. A null attribute prints as an empty value after the label.
            output.Append("GroupMembershipAttribute: ").Append(this.GroupMembershipAttribute).Append(", ");
            // This prints the List's ToString text, not the claim names.
            output.Append("PassthroughClaimNames: ").Append(this.PassthroughClaimNames?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Getter for extension data
        /// </summary>
        public object GetExtensionData()
        {
            // This returns null until the deserializer has called SetExtensionData.
            return __extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Setter for extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. A second call throws even when it passes null or the
            // same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            // The flag is set before storing, so a call with null still uses up the single allowed
            // assignment.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
