using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// vROps representation of what a tag grouping is.
    // </summary>
    [DataContract(Name = "tag-group")]
    public class TagGroup : IExtensionData, IEquatable<TagGroup>, IValidatableObject
    {
        #region Properties

        private string _Name;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                // Only assigned properties are serialized, because each setter's flag drives
                // ShouldSerialize.
                _flagName = true;
            }
        }

        /// <summary>
        /// For internal use to designate whether the property name was set.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Returns whether the property name was set.
        /// </summary>
        /// <returns>Whether the property name was set.</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool? _Prioritized;

        /// <summary>
        /// Gets or Sets Prioritized
        /// </summary>
        [DataMember(Name = "prioritized", EmitDefaultValue = true)]
        public virtual bool? Prioritized
        {
            get
            {
                return _Prioritized;
            }
            set
            {
                _Prioritized = value;
                _flagPrioritized = true;
            }
        }

        /// <summary>
        /// For internal use to designate whether the property prioritized was set.
        /// </summary>
        private bool _flagPrioritized;

        /// <summary>
        /// Returns whether the property prioritized was set.
        /// </summary>
        /// <returns>Whether the property prioritized was set.</returns>
        public bool ShouldSerializePrioritized()
        {
            return _flagPrioritized;
        }

        private List<ResourceTag> _ResourceTags;

        /// <summary>
        /// Resource tags that AdapterInstance gets will be identified by adapterInstanceId. This is populated by the adapter.
        /// </summary>
        /// <value>Resource tags that AdapterInstance gets will be identified by adapterInstanceId. This is populated by the adapter.</value>
        [DataMember(Name = "resourceTags", EmitDefaultValue = true)]
        public virtual List<ResourceTag> ResourceTags
        {
            get
            {
                return _ResourceTags;
            }
            set
            {
                _ResourceTags = value;
                _flagResourceTags = true;
            }
        }

        /// <summary>
        /// For internal use to designate whether the property resourceTags was set.
        /// </summary>
        private bool _flagResourceTags;

        /// <summary>
        /// Returns whether the property resourceTags was set.
        /// </summary>
        /// <returns>Whether the property resourceTags was set.</returns>
        public bool ShouldSerializeResourceTags()
        {
            return _flagResourceTags;
        }
        #endregion

        /// <summary>
        /// Gets or sets the AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject { get; set; }

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is computed on first read and cached; it is null when the input had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to this object instance</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagGroup);
        }

        /// <summary>
        /// Returns true if Type instances are equal.
        /// </summary>
        /// <param name="input">Instance of Type to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to this object instance</returns>
        public bool Equals(TagGroup input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Prioritized == input.Prioritized ||
                    (this.Prioritized != null &&
                    this.Prioritized.Equals(input.Prioritized))
                ) &&
                (
                    this.ResourceTags == input.ResourceTags ||
                    this.ResourceTags != null &&
                    input.ResourceTags != null &&
                    this.ResourceTags.SequenceEqual(input.ResourceTags)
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

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                // A null Prioritized adds hash 0, the same as false.
                hashCode = hashCode * 59 + this.Prioritized.GetHashCode();

                if (this.ResourceTags != null)
                    foreach (var item in this.ResourceTags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("Name: " + Name + ", ");

            sb.Append("Prioritized: " + Prioritized.ToString() + ", ");

            // A null list prints as empty; a non-null list prints only its type name, not its
            // items.
            sb.Append("ResourceTags: " + ResourceTags?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validates the property declarations.
        /// </summary>
        /// <returns>Validation results, if any.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints on any field; ResourceTags items are not validated here.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard; a second set throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        [JsonConstructor]
        public TagGroup() { }
    }
}
