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
    /// Structure representing the possible DirectPath device configurations in the future.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.ConfigureResult")]
    public class VcenterHostHardwareDirectPathDevicesConfigureResult : IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesConfigureResult>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here, so unknown fields
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
                
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// List of the possible directpath configuration after the operation.
        /// </summary>
        /// <value>List of the possible directpath configuration after the operation.</value>    
        [DataMember(Name = "configure_impacts", EmitDefaultValue = true)]
        public virtual List<string> ConfigureImpacts { get; set; }
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first access and cached; later changes to the extension data are
                // not reflected. Returns null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public VcenterHostHardwareDirectPathDevicesConfigureResult()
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
            return Equals(input as VcenterHostHardwareDirectPathDevicesConfigureResult);
        }

        /// <summary>
        /// Returns true if VcenterHostHardwareDirectPathDevicesConfigureResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesConfigureResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostHardwareDirectPathDevicesConfigureResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterHostHardwareDirectPathDevicesConfigureResultJsonWrapper)
                return input.Equals((object)this);
            // Lists match when both are null or when they hold the same strings in the same order.
            return 
                (
                    this.ConfigureImpacts == input.ConfigureImpacts ||
                    this.ConfigureImpacts != null &&
                    input.ConfigureImpacts != null &&
                    this.ConfigureImpacts.SequenceEqual(input.ConfigureImpacts)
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
            // Seeds 41 and multiplier 59 mix each non-null field in turn; null fields are skipped
            // rather than hashed as zero.
            int hashCode = 41;
                        if (this.ConfigureImpacts != null)
                {
                    foreach (var item in this.ConfigureImpacts)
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
            // Appending a list writes its type name, not its items.
            sb.Append("ConfigureImpacts: ").Append(ConfigureImpacts);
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
            // The setter accepts one value only; a second call throws, so the first value is kept.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
