using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using System.Web;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EventLogInfo")]
    public partial class VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, and writes
        /// them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; built from _jsonExtensionData on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set only through SetExtensionData and kept apart from _jsonExtensionData; nothing else
        /// in this class reads it.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor, for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo() { }

        /// <summary>
        /// Type of the event log, IMA or firmware. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual System.String Type { get; set; }

        /// <summary>
        /// Contents of the log in raw form. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public virtual System.Byte[] Data { get; set; }

        /// <summary>
        /// Indicates that not all entries queued in the event log are included in the log.. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "truncated", EmitDefaultValue = true)]
        public virtual System.Boolean Truncated { get; set; }

        /// <summary>
        /// Information about the PCR banks. This attribute was added in vSphere API 7.0.2.0.
        /// </summary>
        
        [DataMember(Name = "banks", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterTrustedInfrastructureHostsHardwareTpmPcrBank> Banks { get; set; }

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              if (_jsonExtensionExpandoObject == null)
              {
                  // The conversion runs once. Changes to _jsonExtensionData after the first read
                  // are not shown here, and when it is null the result stays null and the
                  // conversion is retried on each read.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        /// <returns>JSON</returns>
        public virtual string ToJson()
        {
            // Reflection-based serialization: wrapper subclasses override this method, since
            // reading their properties would throw.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo);
        }

        public bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo input)
        {
            if (input == null)
                return false;

            // Data is compared by reference, so two arrays with the same bytes count as unequal.
            // Banks is compared item by item with SequenceEqual. Extension data is compared with
            // JObject.Equals, which is reference equality.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Data == input.Data ||
                    (this.Data != null &&
                    this.Data.Equals(input.Data))
                ) && 
                (
                    this.Truncated == input.Truncated ||
                    (this.Truncated != null &&
                    this.Truncated.Equals(input.Truncated))
                ) && 
                (
                    this.Banks == input.Banks ||
                    this.Banks != null &&
                    input.Banks != null &&
                    this.Banks.SequenceEqual(input.Banks)
                ) && (_jsonExtensionData == input._jsonExtensionData || (_jsonExtensionData != null && _jsonExtensionData.Equals(input._jsonExtensionData)));
        }
    
        public override int GetHashCode()
        {
            // The hash combines field values as h = h * 59 + field hash, starting from 41. An
            // example with one field whose hash is 1: 41 * 59 + 1 = 2420. Wrap-around on overflow
            // is expected.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Data != null)
                    hashCode = hashCode * 59 + this.Data.GetHashCode();
                if (this.Truncated != null)
                    hashCode = hashCode * 59 + this.Truncated.GetHashCode();
                if (this.Banks != null)
                    foreach (var item in this.Banks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading this property here may build the expando cache as a side effect.
                if (AdditionalProperties != null) 
                    hashCode = hashCode * 59 + this.AdditionalProperties.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Type: ").Append(Type).Append(", ");
            // A byte array and a list print as their type names, not their contents.
            output.Append("Data: ").Append(Data).Append(", ");
            output.Append("Truncated: ").Append(Truncated).Append(", ");
            output.Append("Banks: ").Append(Banks).Append(", ");
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets the isJsonExtensionFieldPresent
        /// BackField is used to check wheather _jsonExtensionData is initialized or not
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extensionData
        /// BackField is used to save the value of _jsonExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws NotSupportedException, even
            // when the first call passed null.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
