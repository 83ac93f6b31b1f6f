/* DO NOT EDIT. THIS FILE WAS AUTOMATICALLY GENERATED. */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes = global::JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification used to update a virtual serial port defined in a virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Serial.UpdateSpec")]
    public class VcenterVmHardwareSerialUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareSerialUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareSerialUpdateSpec()
        {
        }

        /// <summary>
        /// Flag indicating whether the virtual device should be connected whenever the associated virtual machine is powered on. If the virtual machine is already powered on when the serial port configuration is created, the virtual serial port should be connected.
        /// </summary>
        /// <value>Flag indicating whether the virtual device should be connected whenever the associated virtual machine is powered on. If the virtual machine is already powered on when the serial port configuration is created, the virtual serial port should be connected.</value>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }

        /// <summary>
        /// Flag indicating whether the guest can connect and disconnect the virtual device dynamically.
        /// </summary>
        /// <value>Flag indicating whether the guest can connect and disconnect the virtual device dynamically.</value>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set; }

        /// <summary>
        /// Whether to yield the CPU on this virtual serial port if its other endpoint polls the port.  As we enable this flag (setting it to TRUE) real time mode of VM will be affected.
        /// </summary>
        /// <value>Whether to yield the CPU on this virtual serial port if its other endpoint polls the port.  As we enable this flag (setting it to TRUE) real time mode of VM will be affected.</value>
        [DataMember(Name = "yield_on_poll", EmitDefaultValue = true)]
        public virtual bool? YieldOnPoll { get; set; }

        /// <summary>
        /// Backing type and parameters.<p class=\"warning\"><strong>Note: </strong> <code><a href=\"VcenterVmHardwareSerialBackingSpec.html\">vcenter.vm.hardware.serial_ports.Backing.UpdateSpec</a></code> instances are not backward-compatible with <span class=\"term\">ESX</span> hosts prior to 6.5 Update 2. <p>
        /// </summary>
        /// <value>Backing type and parameters.<p class=\"warning\"><strong>Note: </strong> <code><a href=\"VcenterVmHardwareSerialBackingSpec.html\">vcenter.vm.hardware.serial_ports.Backing.UpdateSpec</a></code> instances are not backward-compatible with <span class=\"term\">ESX</span> hosts prior to 6.5 Update 2. <p></value>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareSerialBackingSpec Backing { get; set; }

        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// All of the additional parameters instantiated by casting from Json to C# objects
        /// </summary>
        /// <value>Any additional unspecified parameters set in this object are accessible through this collection</value>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareSerialUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareSerialUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareSerialUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareSerialUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareSerialUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null &&
                    this.StartConnected.Equals(input.StartConnected))
                ) &&
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl != null &&
                    this.AllowGuestControl.Equals(input.AllowGuestControl))
                ) &&
                (
                    this.YieldOnPoll == input.YieldOnPoll ||
                    (this.YieldOnPoll != null &&
                    this.YieldOnPoll.Equals(input.YieldOnPoll))
                ) && (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
                ) && (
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

                hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
                hashCode = hashCode * 59 + this.AllowGuestControl.GetHashCode();
                hashCode = hashCode * 59 + this.YieldOnPoll.GetHashCode();
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("StartConnected: ").Append(StartConnected).Append(", ");
            sb.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");
            sb.Append("YieldOnPoll: ").Append(YieldOnPoll).Append(", ");
            sb.Append("Backing: ").Append(Backing).Append("");
            return sb.ToString();
        }

        #region IValidatableObject
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion


        /// <summary>
        /// Gets the IsExtensionDataSet
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
