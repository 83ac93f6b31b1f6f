/*
 * Cost APIs
 *
 * <p style=\"word-wrap: break-word\">All Cost APIs</p>
 *
 * OpenAPI spec version: 13.5.1.65534
 */

using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DynamicData = System.Dynamic.ExpandoObject;
using JsonSubTypes;using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Resource List
    /// </summary>
    [DataContract(Name = "resource-stat")]
    public class ResourceStat : IExtensionData, IEquatable<ResourceStat>, IValidatableObject
    {
        private List<Link> _Links;
        /// <summary>
        /// Each flag records that the setter ran, even with null, so an explicitly assigned null is
        /// still serialized while an untouched property is omitted.
        /// </summary>
        private bool _flagLinks;
        private Guid? _ResourceId;
        private bool _flagResourceId;
        private Stats _Stat;
        private bool _flagStat;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceStat()
        {
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get { return _Links;  }
            // Setting the property marks it for serialization; there is no way to clear the flag
            // afterwards.
            set {  _Links = value; _flagLinks = true; }
        }

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention, so this decides
            // whether "links" appears in the output.
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual Guid? ResourceId
        {
            get { return _ResourceId;  }
            set {  _ResourceId = value; _flagResourceId = true; }
        }

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// Gets or Sets Stat
        /// </summary>
        [DataMember(Name = "stat", EmitDefaultValue = true)]
        public virtual Stats Stat
        {
            get { return _Stat;  }
            set {  _Stat = value; _flagStat = true; }
        }

        /// <summary>
        /// Returns true if Stat has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStat()
        {
            return _flagStat;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary> Converts the object to a json string</summary>
        /// <returns>the json string</returns>
        public virtual string ToJson()
        {
            // Only properties whose flags are set are written, plus any unknown fields kept in the
            // extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary> Returns true if objects are equal </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceStat);
        }

        /// <summary> Returns true if ResourceStat instances are equal </summary>
        /// <param name="input">Instance of ResourceStat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceStat input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same instance or both non-null with equal elements in
            // order; one null and one empty list differ.
            return 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.Stat == input.Stat ||
                    (this.Stat != null &&
                    this.Stat.Equals(input.Stat))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary> Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, keeping the multiply-and-add hash valid for any
            // field values.
            unchecked
            {
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null Guid? hashes to zero, so no null check is needed here.
                hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.Stat != null)
                    hashCode = hashCode * 59 + this.Stat.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            // A null ResourceId prints as an empty string.
            sb.Append("ResourceId: ").Append(ResourceId.ToString()).Append(", ");
            sb.Append("Stat: ").Append(Stat?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once; a second call throws instead of overwriting.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft fills this with every JSON property that matches no declared member, so those
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and cached; later changes to the JObject do
        /// not reach the cache.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion IExtensionData

    }
}
