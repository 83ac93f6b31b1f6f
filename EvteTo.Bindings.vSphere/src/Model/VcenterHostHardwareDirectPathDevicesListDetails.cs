/*
 * Models a JSON object with one optional flag, vm_class, and keeps any JSON keys it does not
 * recognise so they survive a read and a re-write. Newtonsoft fills VmClass from the data contract
 * and gathers the other keys into the private extension field. AdditionalProperties exposes those
 * keys as an ExpandoObject that is built on first read and then cached. Equality and hashing cover
 * both the flag and the extension data, and hand off to the JSON wrapper subclass when one is
 * compared.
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
    [DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.ListDetails")]
    public  class VcenterHostHardwareDirectPathDevicesListDetails : IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesListDetails>, IValidatableObject
    { 
        /// <summary>
        /// Filled during deserialization with every JSON key that no data member claims, and
        /// written out again on serialization; null until such keys are stored.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is never rebuilt, so later changes to the
        /// extension field are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null; 
        /// <summary>
        /// Separate from the Newtonsoft extension field above; stored once through SetExtensionData
        /// and ignored by equality, hashing and ToString.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterHostHardwareDirectPathDevicesListDetails() 
        {
        }

        /// <summary>
        /// indicates whether a passthrough device(PCI device) is a virtual machine capability.
        /// </summary>
        
        [DataMember(Name="vm_class", EmitDefaultValue=true)]
        public virtual bool? VmClass { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the extension field is null the conversion yields null, nothing is
                    // cached, and it runs again on the next read.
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
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesListDetails);
        }

        /// <summary>
        /// Returns true if Vcenter.Host.Hardware.DirectPathDevices.ListDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of Vcenter.Host.Hardware.DirectPathDevices.ListDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostHardwareDirectPathDevicesListDetails input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterHostHardwareDirectPathDevicesListDetailsJsonWrapper)
            {
                // The wrapper compares its raw text ordinally with this object's indented ToJson
                // output, so typed and wrapped forms give the same answer from either side.
                return input.Equals((object)this);
            }

            // Null on both sides counts as equal for the flag and for the extension data;
            // DeepEquals compares JSON structure, not text.
            return 
                (
                    this.VmClass == input.VmClass ||
                    this.VmClass != null &&
                    this.VmClass.Equals(input.VmClass)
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
                    // A null flag hashes like false: with no extension data, null or false gives
                    // 41*59 = 2419 and true gives 2420.
                    hashCode  = (hashCode  * 59) + this.VmClass.GetHashCode();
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
            // A null flag prints as "VmClass: " with nothing after it; extension data is left out.
            sb.Append("VmClass: ").Append(VmClass).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {


            // No rules are checked, so the result is always an empty sequence.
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
                // A second call throws, so the first stored value cannot be replaced.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
