/*
 * Models one entry that pairs a device identifier with its configuration info, and keeps JSON keys
 * it does not recognise so they round-trip. Newtonsoft fills Device and Info from the data
 * contract and gathers the other keys into the private extension field. AdditionalProperties turns
 * that field into an ExpandoObject on first read and caches it. Equality and hashing combine both
 * members with the extension data, and defer to the JSON wrapper subclass when given one.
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
    [DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.ListItem")]
    public  class VcenterHostHardwareDirectPathDevicesListItem : IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesListItem>, IValidatableObject
    { 
        /// <summary>
        /// Holds the JSON keys that no data member claims, collected on read and emitted again on
        /// write; null until such keys are stored.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null; 
        /// <summary>
        /// Unrelated to the Newtonsoft extension field above; written once through SetExtensionData
        /// and ignored by equality and hashing.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterHostHardwareDirectPathDevicesListItem() 
        {
        }

        /// <summary>
        /// device identifier.
        /// </summary>
        
        [DataMember(Name="device", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Device { get; set; }
        /// <summary>
        /// passthrough device(PCI device) configuration informations.
        /// </summary>
        
        [DataMember(Name="info", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterHostHardwareDirectPathDevicesInfo Info { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If the extension field is null, nothing is cached and this conversion runs
                    // again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()    {
            // Serializes the data members plus any captured extension keys, indented; a wrapper's
            // Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesListItem);
        }

        /// <summary>
        /// Returns true if Vcenter.Host.Hardware.DirectPathDevices.ListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of Vcenter.Host.Hardware.DirectPathDevices.ListItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostHardwareDirectPathDevicesListItem input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterHostHardwareDirectPathDevicesListItemJsonWrapper)
            {
                // The wrapper compares its stored text ordinally with this object's ToJson, so
                // typed and wrapped forms give the same answer from either side.
                return input.Equals((object)this);
            }

            // Device uses ordinal string equality, Info uses its own Equals, and extension data is
            // compared structurally; null matches null in each.
            return 
                (
                    this.Device == input.Device ||
                    this.Device != null &&
                    this.Device.Equals(input.Device)
                ) && 
                (
                    this.Info == input.Info ||
                    this.Info != null &&
                    this.Info.Equals(input.Info)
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
                // Null members are skipped rather than adding 0, so an item with neither member
                // and no extension data hashes to 41.
                if (this.Device != null)
                    hashCode  = (hashCode  * 59) + this.Device.GetHashCode();
                if (this.Info != null)
                    hashCode  = (hashCode  * 59) + this.Info.GetHashCode();
                // Reading AdditionalProperties also builds the cached ExpandoObject as a side
                // effect.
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
            sb.Append("Device: ").Append(Device).Append(", ");
            // Info is rendered by its own ToString; a null member leaves its label with nothing
            // after it.
            sb.Append("Info: ").Append(Info).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {

            // No required-field checks are made; the sequence is always empty.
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
                // A second call throws, so the first stored value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
