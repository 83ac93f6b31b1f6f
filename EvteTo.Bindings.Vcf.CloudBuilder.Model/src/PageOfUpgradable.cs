/*
 * Represents one page of Upgradable items read from JSON, together with page metadata and any JSON
 * members that match no property, which Json.NET gathers into a JObject through the extension-data
 * field. ToJson never writes the elements, and writes pageMetadata only after its setter has run,
 * while captured members are written back out. Equality and hashing cover the elements in order,
 * the metadata and the raw extension JSON. The JsonWrapper subclass instead holds a fixed JSON
 * string and bases ToJson, Equals and GetHashCode on that text.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{

    /// <summary>
    /// Models the current page
    /// </summary>
    [DataContract(Name="PageOfUpgradable")]
    public class PageOfUpgradable : IExtensionData, IEquatable<PageOfUpgradable>, IValidatableObject
    {
        /// <summary>
        /// Backing field for PageMetadata; the flag beside it records whether the setter ever ran,
        /// even with null, so ShouldSerializePageMetadata writes an assigned null but leaves out a
        /// value that was never set.
        /// </summary>
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Json.NET fills this with every JSON member that has no matching property on deserialize
        /// and writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PageOfUpgradable() { }

        /// <summary>
        /// Collection of requested items. Can contain Null entries, if pageMetadata.totalElements &gt; pageMetadata.pageSize and Query Filtering is not applicable.
        /// </summary>
        /// <value>Collection of requested items. Can contain Null entries, if pageMetadata.totalElements &gt; pageMetadata.pageSize and Query Filtering is not applicable.</value>
        [DataMember(Name="elements", EmitDefaultValue=true)]
        public virtual List<Upgradable> Elements { get; private set; } 
        /// <summary>
        /// Json.NET calls this by naming convention; returning false means Elements is never
        /// written, so neither ToJson output nor the wrapper's text comparison includes it.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }

        [DataMember(Name="pageMetadata", EmitDefaultValue=true)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                _flagPageMetadata = true;
            }
        }
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only on first read; with no captured extension data the result stays
                // null and the conversion runs again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfUpgradable);
        }

        /// <summary>
        /// Elements are compared item by item in order, and both null counts as equal.
        /// </summary>
        public bool Equals(PageOfUpgradable input)
        {
            if (input == null)
                return false;

            // Each part matches when both references are equal, two nulls included, or when this
            // side is non-null and equal by value: elements item by item in order under their own
            // Equals, metadata by its Equals, and extension data by a deep JSON tree comparison.
            return 
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null && input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements))
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                ) &&
                (   //This AdditonalPorperties is used for JSON (de)serialization of any object
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );                
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each element, null adding 0, and then the metadata fold in as hash * 59 + part;
                // a single null element and nothing else gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; the hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Elements: ").Append(this.Elements?.ToString()).Append(", ");
            sb.Append("PageMetadata: ").Append(this.PageMetadata?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        { yield break; }

        object _extensionData;
        bool _extensionDataSet;
        /// <summary>
        /// Only used internally. Only valid after server request execution returns.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }
        /// <summary>
        /// Only used internally during deserialization. Save a reference to the resulting op_type execution.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first one stored null, because the flag, not the
            // value, marks the data as set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a page only as a raw JSON string; the base fields stay unset.
    /// </summary>
    public class PageOfUpgradableJsonWrapper : PageOfUpgradable, IJsonWrapper, IEquatable<PageOfUpgradable>
    {
        private readonly string _jsonString;
        public PageOfUpgradableJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties rather than override them, so they throw only through a
        /// wrapper-typed reference; through a PageOfUpgradable reference the base getters run and
        /// return unset values.
        /// </summary>
        public new List<Upgradable> Elements
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new PageMetadata PageMetadata
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfUpgradable);
        }

        /// <summary>
        /// Hides the non-virtual base Equals, so object.Equals and the re-listed IEquatable
        /// interface reach it, but a direct call on a PageOfUpgradable-typed reference does not;
        /// two null strings compare equal.
        /// </summary>
        public bool Equals(PageOfUpgradable input)
        {
            if (input == null)
                return false;

            // The match is exact text, so the other side's indented ToJson output must match the
            // stored string character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, consistent with the text comparison; a null string gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
