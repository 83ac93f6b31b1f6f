using System;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  The Summary class describes a single virtual SATA adapter
    /// attached to a virtual machine
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Adapter.Sata.Summary")]
    public class VcenterVmHardwareAdapterSataSummary : IExtensionData, IEquatable<VcenterVmHardwareAdapterSataSummary>, IValidatableObject
    {
        /// <summary>
        /// Constructor for the deserializer. Adapter stays null if it is absent from the JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareAdapterSataSummary()
        {
        }

        /// <summary>
        /// Service identifier of the adapter.
        /// </summary>
        [DataMember(Name="adapter", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Adapter { get; set; }

        /// <summary>
        /// Unknown JSON fields are kept here and emitted again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and not updated afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converts the extension fields. The result is null when there were none, and
            // the conversion is then retried on each access.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented serialization, including any preserved extension fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-Summary inputs and null compare unequal.
            return this.Equals(input as VcenterVmHardwareAdapterSataSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterSataSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterSataSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterSataSummary input)
        {
            // A null argument is never equal. Two null Adapter values count as equal below.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareAdapterSataSummaryJsonWrapper)
                return input.Equals((object)this);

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
            // Seed 41 and multiplier 59. For example, Adapter hash 10 gives 41*59+10 = 2429.
            // Overflow wraps silently.
            int hashCode = 41;

            if (this.Adapter != null)
                hashCode = hashCode * 59 + this.Adapter.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Adapter prints as an empty string after the label.
            sb.Append("Adapter: " + Adapter);

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules, so this always returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This property should only be set by
        /// the framework.
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once per instance. A repeat call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It" +
                                " is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
