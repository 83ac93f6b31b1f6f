using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This type can attach or remove tags to one or more resources.
    /// </summary>
    [DataContract(Name = "TagBulkOperation")]
    public class TagBulkOperation : PolicyConfigResource, IExtensionData, IEquatable<TagBulkOperation>, IValidatableObject
    {
        /// <summary>
        /// Lets Newtonsoft.Json build an empty instance; every property stays unset until JSON or a
        /// caller assigns it.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TagBulkOperation() { }

        private System.Collections.Generic.List<ResourceInfo> _RemoveFrom;
        /// <summary>
        /// Records whether RemoveFrom was ever assigned, so a property that was never set is left
        /// out of the JSON, while one set to null is still written.
        /// </summary>
        private bool _flagRemoveFrom;

        /// <summary>
        /// If specified, the list of resources to remove the tag being set from. list of resource path, external_id should not be used here
        /// </summary>
        [DataMember(Name = "remove_from", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ResourceInfo> RemoveFrom
        {
            get { return _RemoveFrom; }
            set
            {
                _RemoveFrom = value;
                _flagRemoveFrom = true;
            }
        }
        public bool ShouldSerializeRemoveFrom()
        {
            return _flagRemoveFrom;
        }

        private Tag _Tag;
        private bool _flagTag;

        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [DataMember(Name = "tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tag Tag
        {
            get { return _Tag; }
            set
            {
                _Tag = value;
                _flagTag = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; leaving Tag unset drops the required
        /// tag field from the output.
        /// </summary>
        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }

        private System.Collections.Generic.List<ResourceInfo> _ApplyTo;
        private bool _flagApplyTo;

        /// <summary>
        /// If specified, the list of resources to apply the tag being set to. list of resource path, external_id should not be used here
        /// </summary>
        [DataMember(Name = "apply_to", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ResourceInfo> ApplyTo
        {
            get { return _ApplyTo; }
            set
            {
                _ApplyTo = value;
                _flagApplyTo = true;
            }
        }
        public bool ShouldSerializeApplyTo()
        {
            return _flagApplyTo;
        }

        /// <summary>
        /// Receives every JSON property with no matching member, so unknown fields survive
        /// deserialization and are written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           // Converted once on first read and cached, so later changes to the extension data are
           // not reflected; null when the JSON had no extra fields.
           get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());}
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TagBulkOperation);
        }

        /// <summary>
        /// RemoveFrom and ApplyTo compare element by element in order. Tag uses a reference check
        /// first and then Tag.Equals.
        /// </summary>
        public bool Equals(TagBulkOperation input)
        {
            if (input == null)
                return false;
            return base.Equals(input) &&
                   (
                        this.RemoveFrom == input.RemoveFrom ||
                        this.RemoveFrom != null &&
                        input.RemoveFrom != null &&
                        this.RemoveFrom.SequenceEqual(input.RemoveFrom)
                    ) && base.Equals(input) &&
                   (
                        this.Tag == input.Tag ||
                        this.Tag != null &&
                        this.Tag.Equals(input.Tag)
                    ) && base.Equals(input) &&
                   (
                        this.ApplyTo == input.ApplyTo ||
                        this.ApplyTo != null &&
                        input.ApplyTo != null &&
                        this.ApplyTo.SequenceEqual(input.ApplyTo)
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );

        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                if (this.RemoveFrom != null)
                    foreach (var item in this.RemoveFrom)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                if (this.ApplyTo != null)
                    foreach (var item in this.ApplyTo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// List fields print as their type name, not their items.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RemoveFrom: ").Append(RemoveFrom).Append(", ");
            sb.Append("Tag: ").Append(Tag).Append(", ");
            sb.Append("ApplyTo: ").Append(ApplyTo);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; nothing here checks that Tag is present or that either
            // list is non-empty.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets or Sets ModelData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the ModelData associated with the resource.
        /// ModelData may contain uninterpreted data that was obtained from
        /// the server particular the resource instance.
        /// </summary>
        /// <returns>ModelData of the resource instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// To set ExtenstionData associated with the resource. 
        /// </summary>
        /// <param name="extensionData">ModelData which may contain
        /// uninterpreted data that was obtained from the server particular
        /// the resource instance.</param>
        public void SetExtensionData(object extensionData)
        {
            // Can succeed only once per instance; a second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
