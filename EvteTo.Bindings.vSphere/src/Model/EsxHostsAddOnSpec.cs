using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for an add-on requested for a host; Name and Version are marked required, yet
    /// nothing checks them and either may be null.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.AddOnSpec")]
    public class EsxHostsAddOnSpec : IExtensionData, IEquatable<EsxHostsAddOnSpec>, IValidatableObject
    {
        /// <summary>
        /// Unmapped JSON members are collected here by Newtonsoft, so they survive a read and are
        /// written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily on first read of AdditionalProperties and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Enforces the single assignment of extension data.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsAddOnSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHostsAddOnSpec()
        {
            // empty constructor
        }


        /// <summary>
        /// Get or Set Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Get or Set Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets the additional properties that were found in the json but do not map to
        /// properties in the POCO
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null, and is tried again on the next read, when no unknown members
                    // were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert this object to JSON.
        /// </summary>
        /// <returns>This object serialized into JSON</returns>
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
            return Equals(input as EsxHostsAddOnSpec);
        }

        /// <summary>
        /// Returns true if AddOnSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of AddOnSpec to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(EsxHostsAddOnSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsAddOnSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Two nulls count as equal; string comparison is ordinal and case-sensitive.
            return
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic may overflow; unchecked wraps it rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Skipping nulls means an instance with both fields null hashes to 41.
                if (Name != null)
                {
                    hashCode = hashCode * 59 + Name.GetHashCode();
                }

                if (Version != null)
                {
                    hashCode = hashCode * 59 + Version.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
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
            // Extra fields are not shown.
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so missing required members pass.
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // A second assignment throws, whatever value the first call stored.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
