using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure representing the parameters needed for identifying a DirectPath device on
    /// an ESX host.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.FilterSpec")]
    public class VcenterHostHardwareDirectPathDevicesFilterSpec : IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesFilterSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json gathers JSON members with no matching property here, so unknown fields
        /// are kept on read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
                
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// Identifiers of the devices. Those are the device identifers reported by ESX host.
        /// </summary>
        /// <value> Identifiers of the devices. Those are the device identifers reported by ESX host.</value>    
        [DataMember(Name = "devices", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Devices { get; set; }
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public VcenterHostHardwareDirectPathDevicesFilterSpec()
        {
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
            return Equals(input as VcenterHostHardwareDirectPathDevicesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterHostHardwareDirectPathDevicesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostHardwareDirectPathDevicesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterHostHardwareDirectPathDevicesFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Device lists are equal when both are null or hold the same identifiers in the same
            // order; an empty list never equals null.
            return 
                (
                    this.Devices == input.Devices ||
                    this.Devices != null &&
                    input.Devices != null &&
                    this.Devices.SequenceEqual(input.Devices)
                )&&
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
            int hashCode = 41;
                        if (this.Devices != null)
                {
                    foreach (var item in this.Devices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                                    if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list appends as its type name, so the device identifiers do not appear in the
            // output.
            sb.Append("Devices: ").Append(Devices);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No check is made, so a null Devices list passes even though the contract marks it
            // required.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once; a second call throws and the first value stays.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
