/*
 * Models one resource-address scheme: a string id and an ordered list of resource-id definitions,
 * read and written through Newtonsoft.Json. JSON members without a matching property are kept in a
 * JObject, exposed lazily as a dynamic object, and counted in equality and hashing. Equality
 * checks the list item by item in order, and the hash walks it the same way, so equal objects hash
 * alike. When the other object is the JSON wrapper subclass, comparison is delegated to that
 * subclass's text comparison.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Metrics resource id query schemas information 
    ///<summary>
    [System.Runtime.Serialization.DataContract(Name = "Vstats.ResourceAddressSchemas.Info")]
    public class VstatsResourceAddressSchemasInfo : IExtensionData, IEquatable<VstatsResourceAddressSchemasInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with unmatched JSON members and writes them back on serialization.
        /// It is null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VstatsResourceAddressSchemasInfo() { }

        /// <summary>
        /// Globally unique scheme id to address resource.
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// References the description of the resource identifier kind and its
        /// corresponding data schema to address resource of the associated
        /// scheme.
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "schema", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VstatsResourceAddressSchemasResourceIdDefinition> Schema { get; set; }

        /// <summary>
        /// Get the additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached after that. It is null when there is no extension
                // data.
                return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        ///<summary>
        /// Returns the JSON string presentation of the object
        ///<summary>
        public virtual string ToJson()
        {
            // Schema items are written as nested objects, and any extension members are emitted
            // alongside the declared ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsResourceAddressSchemasInfo);
        }

        public virtual bool Equals(VstatsResourceAddressSchemasInfo input)
        {
            if (input == null)
                return false;
            // Every property of a wrapper throws, so its own Equals does the comparison. It
            // matches only when its stored text equals this object's indented ToJson.
            if (input is VstatsResourceAddressSchemasInfoJsonWrapper)
                return input.Equals((object)this);

            // Two Schema lists are equal when both are null, or when both are non-null with
            // pairwise-equal items in the same order. [a, b] and [b, a] differ, while two empty
            // lists match. Id uses ordinal string equality, with null matching only null.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Schema == input.Schema ||
                    this.Schema != null &&
                    input.Schema != null &&
                    this.Schema.SequenceEqual(input.Schema)
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // For Id null and Schema [x, null], the result is (2419 + x.GetHashCode()) * 59 +
                // 0. An empty list leaves the hash unchanged.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // This hashes the items the list contains, in order.
                if (this.Schema != null)
                    foreach (var item in this.Schema)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // This read also creates the cached expando object as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            // Appending a List goes through List's ToString, which gives the type name rather than
            // the items.
            sb.Append("Schema: " + Schema);
            return sb.ToString();
        }

        
        /// <summary>
        /// Yields no results, so every instance passes validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call is accepted whatever its value, including null. Every later call
            // throws.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
