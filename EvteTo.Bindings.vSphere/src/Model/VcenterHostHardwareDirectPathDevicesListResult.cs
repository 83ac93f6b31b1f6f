/*
 * Models a list response that holds an ordered list of device entries, and keeps JSON keys it does
 * not recognise for round-tripping. Newtonsoft fills Items from the data contract and collects the
 * other keys into the private extension field, which AdditionalProperties exposes as a cached
 * ExpandoObject. Equality compares the lists element by element through each entry's own Equals.
 * Hashing folds in each element in order, and equality defers to the JSON wrapper subclass when
 * given one.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    [DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.ListResult")]
    public  class VcenterHostHardwareDirectPathDevicesListResult : IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesListResult>, IValidatableObject
    { 
        /// <summary>
        /// Receives the JSON keys that no data member claims during deserialization and is written
        /// back on serialization; null until such keys exist.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null; 
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the separate extension value can be stored only once.
        /// </summary>
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterHostHardwareDirectPathDevicesListResult() 
        {
        }

        /// <summary>
        /// list of passthrough devices(PCI devices) identifiers with their configuration infos in this cluster.
        /// </summary>
        
        [DataMember(Name="items", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterHostHardwareDirectPathDevicesListItem> Items { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null extension field yields null and leaves the cache empty, so the
                    // conversion is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()    {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesListResult);
        }

        /// <summary>
        /// Returns true if Vcenter.Host.Hardware.DirectPathDevices.ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Vcenter.Host.Hardware.DirectPathDevices.ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostHardwareDirectPathDevicesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterHostHardwareDirectPathDevicesListResultJsonWrapper)
            {
                // The wrapper decides the match by comparing its text ordinally with this object's
                // indented ToJson.
                return input.Equals((object)this);
            }

            // Order matters and the lengths must match; two null lists are equal, but a null list
            // against an empty one is not. Each pair of entries is compared with the entry's
            // Equals, which also handles wrapped entries.
            return 
                (
                    this.Items == input.Items ||
                    this.Items != null &&
                    input.Items != null &&
                    this.Items.SequenceEqual(input.Items)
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
                // Null items add 0 but still shift the total; a null or empty list leaves 41, and
                // two items with hashes h1 and h2 give (41*59 + h1)*59 + h2.
                if (this.Items != null)
                    foreach (var item in this.Items)
                        hashCode  = (hashCode  * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also builds and caches the ExpandoObject.
                if (AdditionalProperties != null)
                    hashCode  = (hashCode  * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending the list calls List's own ToString, which gives the type name rather than
            // the entries.
            sb.Append("Items: ").Append(Items).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {

            // No checks are made, so the result is always empty.
            yield break;
        }

       public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) 
        {
            if (this._extensionDataSet)
            {
                // A second call throws, keeping the first stored value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
