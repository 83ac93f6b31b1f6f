using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Data model for a list of directory groups, with the same set-flag serialization as
    /// LdapGroup.
    /// </summary>
    [DataContract(Name = "LdapGroups")]
    public class LdapGroups : IExtensionData, IEquatable<LdapGroups> ,IValidatableObject
    {

        /// <summary>
        /// The double underscore comes from the JSON member "ldapGroups" being mapped to a property
        /// named _LdapGroups.
        /// </summary>
        private List<LdapGroup> __LdapGroups;
        private bool _flag_LdapGroups;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapGroups" /> class.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="LdapGroups" /> class.
        /// </remarks>
        [JsonConstructorAttribute]
        public LdapGroups()
        {
        }
        /// <summary>
        /// Gets or Sets  _LdapGroups
        /// </summary>
        [DataMember(Name = "ldapGroups", EmitDefaultValue = true)]
        public virtual List<LdapGroup> _LdapGroups
        {
            get
            {
                return this.__LdapGroups;
            }
            set
            {
                this.__LdapGroups = value;
                // Assigning the list marks it as set; later edits to the same list do not need
                // another assignment to be serialized.
                this._flag_LdapGroups = true;
            }
        }

        /// <summary>
        /// Returns true if _LdapGroups has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_LdapGroups()
        {
            // Json.NET resolves this by the name ShouldSerialize_LdapGroups, so it must track the
            // property name exactly.
            return _flag_LdapGroups;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }                   
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as LdapGroups);
        }

        /// <summary>
        /// Returns true if LdapGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapGroups input)
        {
            if (input == null)
                return false;

            // Lists are equal if they are the same instance, or both non-null with equal elements
            // in the same order; element comparison uses LdapGroup.Equals.
            return 
                (
                    this._LdapGroups == input._LdapGroups ||
                    this._LdapGroups != null &&
                    input._LdapGroups != null &&
                    this._LdapGroups.SequenceEqual(input._LdapGroups)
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
                if (this._LdapGroups != null)
                    foreach (var item in this._LdapGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List concatenated into a string prints its type name, not its elements.
            sb.Append("_LdapGroups: " + _LdapGroups);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private Object __extensionData = null;

        /// <summary>
        /// Get the extension data of the current type
        /// </summary>
        /// <returns>Extension data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Set the extension data in the type
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be assigned once only; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
