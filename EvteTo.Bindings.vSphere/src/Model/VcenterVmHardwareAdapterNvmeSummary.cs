using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary information on the NVMe controller.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Adapter.Nvme.Summary")]
    public class VcenterVmHardwareAdapterNvmeSummary : IExtensionData, IEquatable<VcenterVmHardwareAdapterNvmeSummary>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties of vAPI model class with no JSON equivalent.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes new instance of the VcenterVmHardwareAdapterNvmeSummary class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareAdapterNvmeSummary()
        {
        }
        
        /// <summary>
        /// Identifier of the NVMe device. 
        /// </summary>
        /// <value>Identifier of the NVMe device.</value>
        [DataMember(Name="adapter", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Adapter { get; set; }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Remains null when there are no unknown fields, so the conversion is tried
                    // again on the next read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Once built, later changes to _jsonExtensionData are not seen.
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To convert an Object to the JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output of Adapter plus any unknown fields captured at deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

#region IEquatable Support

        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">VcenterVmHardwareAdapterNvmeSummary instance</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareAdapterNvmeSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterNvmeSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterNvmeSummary input) 
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmHardwareAdapterNvmeSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Covers a null Adapter on both sides, then value equality of the string.
            return
                (
                    this.Adapter == input.Adapter ||
                    (this.Adapter != null &&
                    this.Adapter.Equals(input.Adapter))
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
            unchecked
            {
                int hashCode = 41;
                if (this.Adapter != null)
                {
                    hashCode = (hashCode * 59) + this.Adapter.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To convert an Object to the String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Adapter: " + this.Adapter);
            return output.ToString();
        }

#endregion IEquatable Support
        /// <summary>
        /// Checks for validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Unknown properties of vAPI model class with no JSON equivalent.
        /// Need to keep this private to avoid any conflicts with schema, as this a holder for any extensible fields.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Ensures the extension data is accepted only once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// To get the extension data of this model.
        /// </summary>
        /// <returns>Dictionary object with all unknown attributes.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// The setter for this property is only expected to be used by the deserializer. Is not expected to be explicitly set by the user.
        /// </summary>
        /// <param name="extensionData">A Dictionary object of all the unknown properties of this object.</param>
        public void SetExtensionData(object extensionData)  
        {
            // Throws on any repeat call, including after an earlier call that passed null.
            if (this._extensionDataSet)
            {
                //This is an additional check since the 'JsonExtensionData' decorator should internally handle the fact that the setter will
                //only be called once.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
