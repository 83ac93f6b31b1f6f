using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tags to remove from RemoveFrom resources and add to ApplyTo resources. Base
    /// PolicyConfigResource fields take part in equality, hashing and validation.
    /// </summary>
    [DataContract(Name = "TagAttachment")]
    public class TagAttachment : PolicyConfigResource, IExtensionData, IEquatable<TagAttachment>, IValidatableObject
    {
        /// <summary>
        /// &lt;p&gt;List of source resources to remove tags from&lt;p&gt;
        /// </summary>
        [DataMember(Name = "remove_from", EmitDefaultValue = true)]
        public virtual List<ResourceInfo> RemoveFrom
        {
            get { return _RemoveFrom; }

            set
            {
                _RemoveFrom = value;
                // An explicit null still marks the list as set, so "apply_to"/"remove_from" is
                // written as null rather than omitted.
                _flagRemoveFrom = true;
            }
        }

        private List<ResourceInfo> _RemoveFrom;
        private bool _flagRemoveFrom;

        /// <summary>
        /// Returns true if RemoveFrom has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemoveFrom()
        {
            return _flagRemoveFrom;
        }
        /// <summary>
        /// &lt;p&gt;List of destination resources to add tags on&lt;p&gt;
        /// </summary>
        [DataMember(Name = "apply_to", EmitDefaultValue = true)]
        public virtual List<ResourceInfo> ApplyTo
        {
            get { return _ApplyTo; }

            set
            {
                _ApplyTo = value;
                _flagApplyTo = true;
            }
        }

        private List<ResourceInfo> _ApplyTo;
        private bool _flagApplyTo;

        /// <summary>
        /// Returns true if ApplyTo has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApplyTo()
        {
            return _flagApplyTo;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public TagAttachment()
        { }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as TagAttachment);
        }

        /// <summary>
        /// Returns true if TagAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of TagAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagAttachment input)
        {
            if (input == null)
                return false;
            // Lists compare element by element in order, so the same resources in a different
            // order are unequal. A null list equals only another null list.
            return base.Equals(input) &&
                (
                    this.RemoveFrom == input.RemoveFrom ||
                    this.RemoveFrom != null &&
                    input.RemoveFrom != null &&
                    this.RemoveFrom.SequenceEqual(input.RemoveFrom)
                ) &&
                base.Equals(input) &&
                (
                    this.ApplyTo == input.ApplyTo ||
                    this.ApplyTo != null &&
                    input.ApplyTo != null &&
                    this.ApplyTo.SequenceEqual(input.ApplyTo)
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
            int hashCode = base.GetHashCode();
            if (this.RemoveFrom != null)
                foreach (var item in this.RemoveFrom)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ApplyTo != null)
                foreach (var item in this.ApplyTo)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items; a null list prints as empty.
            sb.Append("RemoveFrom: " + this.RemoveFrom?.ToString() + ", ");
            sb.Append("ApplyTo: " + this.ApplyTo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules apply; the lists and their ResourceInfo items are not validated
            // here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
