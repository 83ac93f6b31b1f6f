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
    [DataContract(Name = "user-groups")]
    public class UserGroups : IExtensionData, IEquatable<UserGroups>, IValidatableObject
    {
        /// <summary>
        /// The leading underscore on the property name matches the ShouldSerialize_UserGroups name
        /// that Newtonsoft looks up.
        /// </summary>
        private List<UserGroup> __UserGroups;
        private bool _flag_UserGroups;

        // Part of extension Data implementation.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // In order to respect the deserialisation, caching of extension data into ExpandoObject will be done only on getter.
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public UserGroups()
        {
        }

        /// <summary>
        /// Gets or Sets _UserGroups
        /// </summary>
        [DataMember(Name = "userGroups", EmitDefaultValue = true)]
        public virtual List<UserGroup> _UserGroups
        {
            get { return __UserGroups; }
            // Assigning null still sets the flag, so "userGroups": null is written instead of
            // being left out.
            set { __UserGroups = value; _flag_UserGroups = true; }
        }

        /// <summary>
        /// Newtonsoft finds this by name; if the property is renamed, this must change with it or
        /// the flag is ignored.
        /// </summary>
        public bool ShouldSerialize_UserGroups() { return _flag_UserGroups; }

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
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read; it is null when the JSON had no undeclared
                    // properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the UserGroups to JSON.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson() =>JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UserGroups);
        }

        /// <summary>
        /// Returns true if UserGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of UserGroups to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(UserGroups input)
        {
            if (input == null)
                return false;

            // The lists match when both are null, or when their groups are equal in the same order
            // under UserGroup.Equals.
            return 
                (
                    this._UserGroups == input._UserGroups ||
                    this._UserGroups != null &&
                    input._UserGroups != null &&
                    this._UserGroups.SequenceEqual(input._UserGroups)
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
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this._UserGroups != null)
                    foreach (var item in this._UserGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list prints as its type name, not the groups it holds.
            sb.Append("_UserGroups: " + _UserGroups);
            return sb.ToString();
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// A second call throws, so only the deserializer's first assignment is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
