/*
 * Represents a page of UpgradablesClusterResource items read from JSON, holding the element list
 * plus any JSON members that match no property, which Json.NET captures through the extension-data
 * field. There is no page metadata, so equality, hashing and ToString cover only the elements and
 * the captured extension JSON. ToJson never writes the elements, so its output holds the extension
 * members alone. The JsonWrapper subclass instead keeps a fixed JSON string and bases ToJson,
 * Equals and GetHashCode on that text.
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
    /// Models a page of a collection
    /// </summary>
    [DataContract(Name="PageOfUpgradablesClusterResource")]
    public class PageOfUpgradablesClusterResource : IExtensionData, IEquatable<PageOfUpgradablesClusterResource>, IValidatableObject
    {
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PageOfUpgradablesClusterResource() { }

        [DataMember(Name="elements", EmitDefaultValue=true)]
        public virtual List<UpgradablesClusterResource> Elements { get; private set; } 
        /// <summary>
        /// Json.NET calls this by naming convention; returning false keeps Elements out of every
        /// ToJson result.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts on first read and caches the result; with no captured extension
                    // data the property stays null.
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
            return this.Equals(input as PageOfUpgradablesClusterResource);
        }

        public bool Equals(PageOfUpgradablesClusterResource input)
        {
            if (input == null)
                return false;

            // The same list, or two nulls, counts as equal; otherwise both must be non-null with
            // equal items in order. Extension data is compared as JSON trees, with two nulls
            // equal.
            return 
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null && input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements))
                ) && 
                (   //This AdditonalPorperties is used for JSON (de)serialization of any object
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );                
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With two elements hashing to 3 and 5 and no extension data: 41 * 59 + 3 = 2422,
                // then 2422 * 59 + 5 = 142903.
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here caches the ExpandoObject as a side effect; the
                // hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list's ToString gives its type name rather than its items.
            sb.Append("Elements: ").Append(this.Elements?.ToString());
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
            // Once set, even to null, any further call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a page only as a raw JSON string; the base list stays unset.
    /// </summary>
    public class PageOfUpgradablesClusterResourceJsonWrapper : PageOfUpgradablesClusterResource, IJsonWrapper, IEquatable<PageOfUpgradablesClusterResource>
    {
        private readonly string _jsonString;
        public PageOfUpgradablesClusterResourceJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Elements rather than overriding it, so it throws only through a
        /// wrapper-typed reference; a base-typed reference reads the unset base property.
        /// </summary>
        public new List<UpgradablesClusterResource> Elements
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
            return this.Equals(input as PageOfUpgradablesClusterResource);
        }

        /// <summary>
        /// Hides the non-virtual base Equals; object.Equals and the re-listed IEquatable interface
        /// reach it, but a direct call on a base-typed reference does not.
        /// </summary>
        public bool Equals(PageOfUpgradablesClusterResource input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output, which is indented for plain instances, must match
            // the text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text, consistent with the text comparison; a null string
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
