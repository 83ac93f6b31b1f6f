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
    /// Structure representing the parameters needed for configuring a DirectPath device on an
    /// ESX host.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.ConfigureSpec")]
    public class VcenterHostHardwareDirectPathDevicesConfigureSpec : IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesConfigureSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects JSON members without a matching property here, so unknown
        /// fields are kept on read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
                
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// Identifier of the device to update. This is the device identifer reported by ESX
        /// host.
        /// </summary>
        /// <value>Identifier of the device to update. This is the device identifer reported by ESX
        /// host.</value>    
        [DataMember(Name = "device", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Device { get; set; }
                
        /// <summary>
        /// New directPath configuration of the device after the operation.
        /// </summary>
        /// <value>New directPath configuration of the device after the operation.</value>    
        [DataMember(Name = "new_mode", EmitDefaultValue = true)]
        public virtual string NewMode { get; set; }
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached on first access; null when the JSON had no unknown
                // members.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public VcenterHostHardwareDirectPathDevicesConfigureSpec()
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
            return Equals(input as VcenterHostHardwareDirectPathDevicesConfigureSpec);
        }

        /// <summary>
        /// Returns true if VcenterHostHardwareDirectPathDevicesConfigureSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesConfigureSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostHardwareDirectPathDevicesConfigureSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterHostHardwareDirectPathDevicesConfigureSpecJsonWrapper)
                return input.Equals((object)this);
            // Strings compare ordinally and case-sensitively; two nulls count as equal.
            return 
                (
                    this.Device == input.Device ||
                    (this.Device != null &&
                    this.Device.Equals(input.Device))
                ) && 
                (
                    this.NewMode == input.NewMode ||
                    (this.NewMode != null &&
                    this.NewMode.Equals(input.NewMode))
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
            // Example: with Device hash d and NewMode null the result is 41 * 59 + d; the null
            // field adds nothing, so overflow just wraps in the default unchecked context.
            int hashCode = 41;
                        if (this.Device != null)
                {
                    hashCode = hashCode * 59 + this.Device.GetHashCode();
                }
                        if (this.NewMode != null)
                {
                    hashCode = hashCode * 59 + this.NewMode.GetHashCode();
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
            // Null values append nothing, giving for example "Device: , NewMode: ".
            sb.Append("Device: ").Append(Device).Append(", ");
            sb.Append("NewMode: ").Append(NewMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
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
            // Only the first call sets the value; any later call throws.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
