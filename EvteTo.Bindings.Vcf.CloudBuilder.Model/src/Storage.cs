/*
 * Models a storage summary made of total and used capacity in megabytes and a list of disks, plus
 * any JSON properties the model does not declare. The three declared properties have private
 * setters, and their ShouldSerialize methods return false, so ToJson never writes them and only
 * extension data reaches the output. Equality and hashing combine the declared values with the
 * captured extension JObject, and an ExpandoObject view of that JObject is built on first use. A
 * one-shot extension-data slot is kept apart from all of this.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    [DataContract(Name = "Storage")]
    public class Storage : IExtensionData, IEquatable<Storage>, IValidatableObject
    {
        [JsonConstructor]
        public Storage()
        {
        }

        /// <summary>
        /// Null means no value is present. There is no public setter, so code outside the class
        /// cannot assign it.
        /// </summary>
        [DataMember(Name = "totalCapacityMB", EmitDefaultValue = true)]
        public virtual double? TotalCapacityMB { get; private set; }

        /// <summary>
        /// Returns false as TotalCapacityMB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalCapacityMB()
        {
            return false;
        }

        [DataMember(Name = "usedCapacityMB", EmitDefaultValue = true)]
        public virtual double? UsedCapacityMB { get; private set; }

        /// <summary>
        /// Returns false as UsedCapacityMB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsedCapacityMB()
        {
            return false;
        }

        /// <summary>
        /// Order matters here: Equals compares the list element by element in sequence, and
        /// GetHashCode mixes the items in order.
        /// </summary>
        [DataMember(Name = "disks", EmitDefaultValue = true)]
        public virtual List<Disk> Disks { get; private set; }

        /// <summary>
        /// Returns false as Disks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisks()
        {
            return false;
        }


        /// <summary>
        /// Newtonsoft.Json gathers JSON properties that match no member into this object during
        /// deserialization and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The view is built once and cached. When there is no extension data it stays
                    // null, and the conversion is tried again on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        public virtual string ToJson()
        {
            // Because the three declared properties are suppressed, a Storage with no extension
            // data serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as Storage);
        }


        public bool Equals(Storage input)
        {
            if (input == null)
                return false;

            // Lifted == on double? treats two nulls as equal, and the Equals fallback covers NaN:
            // two NaN capacities fail == but pass Equals, so they compare equal. Disks must be
            // both null, or both present with the same items in the same order by Disk's own
            // Equals. One null and one present list are unequal.
            return
                (
                    this.TotalCapacityMB == input.TotalCapacityMB ||
                    (this.TotalCapacityMB != null &&
                    this.TotalCapacityMB.Equals(input.TotalCapacityMB))
                ) &&
                (
                    this.UsedCapacityMB == input.UsedCapacityMB ||
                    (this.UsedCapacityMB != null &&
                    this.UsedCapacityMB.Equals(input.UsedCapacityMB))
                ) &&
                (
                    this.Disks == input.Disks ||
                    (this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks))
                ) && JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            // Nullable GetHashCode returns 0 for a missing value, so no null check is needed here.
            // With both capacities null, no disks and no extension data, the result is 41*59 =
            // 2419, then 2419*59 = 142721.
            hashCode = (hashCode * 59) + this.TotalCapacityMB.GetHashCode();
            hashCode = (hashCode * 59) + this.UsedCapacityMB.GetHashCode();
            // Each disk multiplies the running value by another 59 before adding its own hash, so
            // the same disks in a different order usually hash differently; null entries add 0.
            // Arithmetic is unchecked by default, so long lists wrap around instead of throwing.
            if (this.Disks != null) foreach (var item in this.Disks) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties caches the ExpandoObject as a side effect, while the
            // hash comes from the JObject itself.
            if (AdditionalProperties != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null capacity concatenates as an empty string, which gives for example
            // "TotalCapacityMB: , ".
            sb.Append("TotalCapacityMB: " + TotalCapacityMB + ", ");
            sb.Append("UsedCapacityMB: " + UsedCapacityMB + ", ");
            // The list object itself is concatenated, so this prints the list type's name and not
            // the individual disks.
            sb.Append("Disks: " + Disks);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run, and Equals, GetHashCode and ToJson
            // never read this slot.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds, even if it stored null, because the flag rather than
            // the value records that the slot was set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    } // classStorage
} // namespace
