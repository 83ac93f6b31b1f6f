/*
 * Models the commonly used details of a category (associable types, cardinality, name, description
 * and users) as a data-contract type that Newtonsoft serializes. Any JSON members that match no
 * property are kept in a JObject, so they survive a round trip. Equality and hashing combine every
 * typed property with those extra members, while a JSON-wrapper subclass is routed to its own
 * text-based comparison. AdditionalProperties exposes the extra members as a dynamic object built
 * lazily from the JObject. A separate one-shot slot holds extension data that may be set only
 * once.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This &lt;code&gt;VcenterTaggingCategoriesInfo&lt;/code&gt; class contains commonly-used information
    /// about a category.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Categories.Info")]
    public class VcenterTaggingCategoriesInfo : IExtensionData, IEquatable<VcenterTaggingCategoriesInfo>, IValidatableObject
    {
        /// <summary>
        /// On deserialization Newtonsoft fills this with JSON members that match no DataMember, and
        /// on serialization it writes them back out; Equals and GetHashCode both include it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of _jsonExtensionData; stays null until AdditionalProperties is read
        /// while extension members are present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Opaque value read and written only by the extension-data methods; it is separate from
        /// the JSON extension members above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so a second call fails even if the first
        /// one passed null.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the<see cref="VcenterTaggingCategoriesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTaggingCategoriesInfo()
        {
        }
        
        /// <summary>
        /// Gets or Sets AssociableTypes
        /// </summary>
        [DataMember(Name = "associable_types", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> AssociableTypes { get; set; }

        /// <summary>
        /// Gets or Sets Cardinality
        /// </summary>
        [DataMember(Name = "cardinality", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cardinality { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets UsedBy
        /// </summary>
        [DataMember(Name = "used_by", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> UsedBy { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no extension members were read, the conversion yields null and is retried
                // on every read. Once built, the object is reused, so later changes to
                // _jsonExtensionData do not show here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The wrapper subclass compares its stored text with this output by ordinal comparison, so
        /// the indented layout and member order decide equality between the two.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTaggingCategoriesInfo);
        }

        /// <summary>
        /// Returns true if VcenterTaggingCategoriesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingCategoriesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingCategoriesInfo input)
        {
            if (input == null)
                return false;
            // A wrapper's typed properties throw NotSupportedException, so reading them below
            // would fail; handing off to the wrapper's Equals compares JSON text instead.
            if (input is VcenterTaggingCategoriesInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists match when both are null or hold equal items in the same order, so a null list
            // never equals an empty one. Strings compare ordinally, and the extra JSON members are
            // compared structurally rather than as text.
            return 
                (
                    AssociableTypes == input.AssociableTypes ||
                    AssociableTypes != null &&
                    input.AssociableTypes != null &&
                    AssociableTypes.SequenceEqual(input.AssociableTypes)
                ) && 
                (
                    Cardinality == input.Cardinality ||
                    (Cardinality != null &&
                    Cardinality.Equals(input.Cardinality))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) && 
                (
                    UsedBy == input.UsedBy ||
                    UsedBy != null &&
                    input.UsedBy != null &&
                    UsedBy.SequenceEqual(input.UsedBy)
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
                // Starts at 41, and each present value folds in as hash*59+value. For example, a
                // lone Cardinality whose hash is 7 gives 41*59+7 = 2426. Results wrap on overflow,
                // and null fields are skipped, so a null list and an empty list hash alike.
                int hashCode = 41;
                // Items fold in one by one, so reordering a list changes the hash, and null items
                // add 0.
                if (AssociableTypes != null)
                    foreach (var item in AssociableTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Cardinality != null)
                    hashCode = hashCode * 59 + Cardinality.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                if (UsedBy != null)
                    foreach (var item in UsedBy)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also triggers its lazy build, but the hash
                // itself comes from the raw JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extra JSON members are left out of this text.
            var sb = new StringBuilder();
            sb.Append("AssociableTypes: ").Append(AssociableTypes?.ToString()).Append(", ");
            sb.Append("Cardinality: ").Append(Cardinality).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("UsedBy: ").Append(UsedBy?.ToString());
            return sb.ToString();
        }

        
        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance yields no results, even when members marked
            // as required are null.
            yield break;
        }
        #endregion

        #region IExtensible
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Enforces the one-shot rule: only the first call stores a value, and any later call
            // throws and leaves the stored value unchanged.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
