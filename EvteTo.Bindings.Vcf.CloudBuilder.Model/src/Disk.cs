/*
 * Models a disk reported by the service with capacity, type, manufacturer and model, all read-only
 * to callers. Newtonsoft.Json fills the properties through their private setters during
 * deserialization, but every ShouldSerialize method returns false. ToJson therefore writes only
 * the JSON members that matched no property and were kept in a private JObject. Equals and
 * GetHashCode cover the four values plus that captured JSON, while a separate object slot, set
 * once through SetExtensionData, stays outside both.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{ 
    [DataContract(Name = "Disk")]
    public class Disk : IExtensionData, IEquatable<Disk>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public Disk() { }

        /// <summary>
        /// Gets CapacityMB
        /// </summary>
        [DataMember(Name="capacityMB", EmitDefaultValue=true)]
        public virtual double? CapacityMB { get; private set; }

        /// <summary>
        /// Always returns false, so capacityMB is never written; a Disk read from
        /// {"capacityMB":512} serializes back to an empty object.
        /// </summary>
        public bool ShouldSerializeCapacityMB()
        {
            return false;
        }
        /// <summary>
        /// Gets DiskType
        /// </summary>
        [DataMember(Name="diskType", EmitDefaultValue=true)]
        public virtual string DiskType { get; private set; }

        public bool ShouldSerializeDiskType()
        {
            return false;
        }
        /// <summary>
        /// Gets Manufacturer
        /// </summary>
        [DataMember(Name="manufacturer", EmitDefaultValue=true)]
        public virtual string Manufacturer { get; private set; }

        public bool ShouldSerializeManufacturer()
        {
            return false;
        }
        /// <summary>
        /// Gets Model
        /// </summary>
        [DataMember(Name="model", EmitDefaultValue=true)]
        public virtual string Model { get; private set; }

        public bool ShouldSerializeModel()
        {
            return false;
        }


        /// <summary>
        /// Collects unknown members on deserialization and is the only data ToJson emits for a
        /// plain Disk.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first access and cached; null when no unknown members were
                // captured.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Disk);
        }

        /// <summary>
        /// Returns true if Disk instances are equal
        /// </summary>
        /// <param name="input">Instance of Disk to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Disk input)
        {
            if (input == null)
                return false;

            // Each value matches when both sides are equal or both null. Strings compare ordinally
            // through string.Equals, and the extra JSON is compared structurally.
            return 
                (
                    this.CapacityMB == input.CapacityMB ||
                    (this.CapacityMB != null &&
                    this.CapacityMB.Equals(input.CapacityMB))
                ) && 
                (
                    this.DiskType == input.DiskType ||
                    (this.DiskType != null &&
                    this.DiskType.Equals(input.DiskType))
                ) && 
                (
                    this.Manufacturer == input.Manufacturer ||
                    (this.Manufacturer != null &&
                    this.Manufacturer.Equals(input.Manufacturer))
                ) && 
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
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
                int hashCode = 41;
                    // A null capacity contributes 0, and null strings are skipped rather than
                    // mixed in. With all values null and no extra JSON the result is 41 * 59 =
                    // 2419.
                    hashCode = hashCode * 59 + this.CapacityMB.GetHashCode();
                    if (this.DiskType != null)
                        hashCode = hashCode * 59 + this.DiskType.GetHashCode();
                    if (this.Manufacturer != null)
                        hashCode = hashCode * 59 + this.Manufacturer.GetHashCode();
                    if (this.Model != null)
                        hashCode = hashCode * 59 + this.Model.GetHashCode();

                    // Reading AdditionalProperties here triggers and caches its conversion.
                    if (AdditionalProperties != null)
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
            // Values print as they are, and a null value leaves an empty slot after its label.
            sb.Append("CapacityMB: " + CapacityMB + ", ");
            sb.Append("DiskType: " + DiskType + ", ");
            sb.Append("Manufacturer: " + Manufacturer + ", ");
            sb.Append("Model: " + Model);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so no property is checked.
            yield break;
        }

        /// <summary>
        ///  Gets extension data.
        /// </summary>
        public object GetExtensionData()
        {
          // Returns null until SetExtensionData has been called.
          return this.__extensionData;
        }

        /// <summary>
        ///  Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
          // Allows a single assignment; any later call throws, whatever the first value was.
          if (this._extensionDataSet)
          {
            throw new NotSupportedException(
              "This property should not be set. It is set only by deserializer.");
          }

          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
    }
}
