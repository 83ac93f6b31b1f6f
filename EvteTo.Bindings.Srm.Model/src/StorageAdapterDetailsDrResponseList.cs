/*
 * Holds one response made of a list of StorageAdapterDetails and a MetadataList, plus any JSON
 * properties the class does not declare. Newtonsoft fills the declared members and keeps unknown
 * ones in a JObject, which AdditionalProperties turns into an ExpandoObject on first read and then
 * caches. Equals and GetHashCode both walk List item by item, use Meta's own Equals and hash, and
 * fold in the unknown properties by JSON content, so the two agree. A separate extension-data slot
 * can be written only once, and Validate reports nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvteTo.Bindings.Srm.Model
{
    [DataContract(Name = "StorageAdapterDetailsDrResponseList")]
    public partial class StorageAdapterDetailsDrResponseList : IExtensionData, IEquatable<StorageAdapterDetailsDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageAdapterDetailsDrResponseList" /> class.
        /// </summary>

        [JsonConstructor]
        public StorageAdapterDetailsDrResponseList()
        {
        }
        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<StorageAdapterDetails> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member here during deserialization
        /// and writes them back out in ToJson, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; while no unknown properties were read it stays null, so
        /// the conversion is attempted again on each get.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // After the first non-null conversion the same ExpandoObject is returned on every
                // later call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for any other type, which the typed overload turns into
            // false.
            return this.Equals(input as StorageAdapterDetailsDrResponseList);
        }

        /// <summary>
        /// Returns true if StorageAdapterDetailsDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageAdapterDetailsDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageAdapterDetailsDrResponseList input)
        {
            if (input == null)
                return false;

            // A null List equals only a null List, so an empty list and null differ; two lists
            // match when SequenceEqual finds the same count and pairwise equal items in the same
            // order. Two separately built instances each create their own ExpandoObject, so the
            // reference test on AdditionalProperties passes only when both are null, and otherwise
            // the raw JObjects are compared by content with JToken.DeepEquals.
            return
                (
                this.List == input.List ||
                this.List != null &&
                input.List != null &&
                this.List.SequenceEqual(input.List)
                ) &&
                (
                this.Meta == input.Meta ||
                (this.Meta != null &&
                this.Meta.Equals(input.Meta))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the multiply-and-add wrap around on overflow instead of throwing.
            unchecked
            {
                int hashCode = 41;
                // Starts at 41 and mixes in each part as hash*59+part. With an empty List, null
                // Meta and no unknown properties the result stays 41; a List holding one null item
                // gives 41*59+0 = 2419, so both item count and order change the hash.
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                // Hashes the JObject by content, matching the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name rather than the items, and a null List or Meta
            // adds nothing after the label.
            sb.Append("List: " + List?.ToString() + ", ");
            sb.Append("Meta: " + Meta?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called; this slot is separate from the JSON
        /// extension data used in Equals and GetHashCode.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even with the same value, so the first value set is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
