/*
 * Holds one page of group types as a Newtonsoft.Json model whose list property is written only
 * after it has been assigned. Unknown JSON properties are kept in a JObject and exposed lazily as
 * an ExpandoObject. Equality and hashing walk the list in order, deferring to each element's own
 * Equals and GetHashCode, and include the extension JObject. ToJson and Validate are virtual, and
 * a wrapper subclass overrides them along with Equals and GetHashCode to carry raw JSON instead.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A group type page. 
    /// </summary>
    [DataContract(Name = "group-types")]
    public class GroupTypes : IExtensionData, IEquatable<GroupTypes>, IValidatableObject
    {
        private List<GroupType> __GroupTypes;
        /// <summary>
        /// Set by the setter, even for null, and read by ShouldSerialize_GroupTypes. Later edits to
        /// the list's contents do not affect it.
        /// </summary>
        private bool _flag_GroupTypes;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonConstructor]
        public GroupTypes() { }

        /// <summary>
        /// A collection of group types. 
        /// </summary>
        /// <value>A collection of group types. </value>
        [DataMember(Name="groupTypes", EmitDefaultValue=true)]
        public virtual List<GroupType> _GroupTypes
        {
            get{ return __GroupTypes;}
            set
            {
                __GroupTypes = value;
                _flag_GroupTypes = true;
            }
        }

        /// <summary>
        /// Returns whether _GroupTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if _GroupTypes has been set (boolean)</returns>
        public bool ShouldSerialize_GroupTypes()
        {
            // Newtonsoft matches this by the ShouldSerialize prefix plus the property name,
            // underscore included, and false omits "groupTypes".
            return _flag_GroupTypes;
        }


        private object __extensionData;
        private bool _extensionDataSet = false;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first non-null conversion, so later changes to the JObject are
                // not seen.
                if (_jsonExtensionExpandoObject == null )
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // A plain GroupType element is written through its own ShouldSerialize checks, so its
            // unassigned fields are left out too.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as GroupTypes);
        }

        public bool Equals(GroupTypes input)
        {
            if (input == null)
            {
                return false;
            }

            // Null lists match only each other, so a null list and an empty list are unequal.
            // Otherwise SequenceEqual requires the same count and order, comparing items with
            // GroupType's Equals.
            return 
                (
                    this._GroupTypes == input._GroupTypes ||
                    (this._GroupTypes != null &&
                    input._GroupTypes != null &&
                    this._GroupTypes.SequenceEqual(input._GroupTypes))
                )  && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );     
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Items are mixed in list order and a null item adds 0. Example: a null list and
                // an empty list both give 41 before extension data, though Equals treats them as
                // different.
                int hashCode = 41;
                if (this._GroupTypes != null)
                {
                    foreach (var item in this._GroupTypes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Null only when there is no extension data, so the JObject hash is added just
                // when it exists.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new StringBuilder();           
            // List<T>.ToString returns the type name, so elements are not shown, and a null list
            // leaves only the label.
            output.Append("_GroupTypes: " + _GroupTypes?.ToString()); 
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Empty sequence, and the list elements are not validated here.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment per instance, and a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
