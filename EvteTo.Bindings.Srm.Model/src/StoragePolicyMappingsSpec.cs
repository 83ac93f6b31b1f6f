using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Defines the StoragePolicyMappingsSpec data structure.
    /// </summary>
    [DataContract(Name = "StoragePolicyMappingsSpec")]
    public class StoragePolicyMappingsSpec : IExtensionData, IEquatable<StoragePolicyMappingsSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="StoragePolicyMappingsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StoragePolicyMappingsSpec()
        {
        }


        /// <summary>
        /// Gets or Sets MappingSourceObject
        /// </summary>
        [DataMember(Name = "mapping_source_object", IsRequired = true, EmitDefaultValue = true)]
        public string MappingSourceObject { get; set; }

        /// <summary>
        /// Gets or Sets MappingTargetObject
        /// </summary>
        [DataMember(Name = "mapping_target_object", IsRequired = true, EmitDefaultValue = true)]
        public string MappingTargetObject { get; set; }

        /// <summary>
        /// Newtonsoft.Json fills this object during deserialization with every JSON property that
        /// has no matching member here, and writes those properties back out on serialization, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache built from the extension data on first read. It stays null while there
        /// is no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties Expando Object, that are not part of this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. Once built, the cached object
                // is returned unchanged, even if the extension data changes later.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This yields null when deserialization saw no unknown fields, so callers must
                    // handle a null AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for display and logging. Unknown fields kept in the
            // extension data are written out too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object instance.</returns>
        public override bool Equals(object input)
        {
            // A null input, or an input of any other type, becomes null through the `as` cast and
            // therefore compares unequal.
            return this.Equals(input as StoragePolicyMappingsSpec);
        }

        /// <summary>
        /// Returns true if StoragePolicyMappingsSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of StoragePolicyMappingsSpec to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current StoragePolicyMappingsSpec.</returns>
        public bool Equals(StoragePolicyMappingsSpec input)
        {
            if (input == null)
                return false;

            // For each string, the first test covers both-null or the same reference, and the
            // second avoids calling Equals on a null receiver. The comparison is ordinal and
            // case-sensitive.
            return
                (
                    this.MappingSourceObject == input.MappingSourceObject ||
                    (this.MappingSourceObject != null &&
                    this.MappingSourceObject.Equals(input.MappingSourceObject))
                ) &&
                (
                    this.MappingTargetObject == input.MappingTargetObject ||
                    (this.MappingTargetObject != null &&
                    this.MappingTargetObject.Equals(input.MappingTargetObject))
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
            // Each step multiplies by 59 and can exceed int range. The unchecked context lets it
            // wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped instead of mixed in. With every member null the result
                // is the seed, 41.
                int hashCode = 41;
                if (this.MappingSourceObject != null)
                    hashCode = hashCode * 59 + this.MappingSourceObject.GetHashCode();
                if (this.MappingTargetObject != null)
                    hashCode = hashCode * 59 + this.MappingTargetObject.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Null members append nothing, so a null source prints as "MappingSourceObject: , ".
            sb.Append("MappingSourceObject: ").Append(this.MappingSourceObject).Append(", ");
            sb.Append("MappingTargetObject: ").Append(this.MappingTargetObject);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is enforced here, and this returns an empty sequence. The required flags on
            // the data members are checked only by a serializer that honors them.
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        /// <filterpriority>2</filterpriority>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">implementation specific extension data</param>
        /// <filterpriority>2</filterpriority>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned once. Any second call throws, whatever the value,
            // including null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This slot is separate from the JSON extension data above. It holds only what
        /// SetExtensionData stored, and is null until then.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
