/* DO NOT EDIT. THIS FILE WAS AUTOMATICALLY GENERATED. */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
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
    public class VcenterVmHardwareSerialUpdateSpecJsonWrapper : VcenterVmHardwareSerialUpdateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareSerialUpdateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string body of the object</param>
        public VcenterVmHardwareSerialUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag indicating whether the virtual device should be connected whenever the associated virtual machine is powered on. If the virtual machine is already powered on when the serial port configuration is created, the virtual serial port should be connected.
        /// </summary>
        /// <value>Flag indicating whether the virtual device should be connected whenever the associated virtual machine is powered on. If the virtual machine is already powered on when the serial port configuration is created, the virtual serial port should be connected.</value>
        public override bool? StartConnected
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag indicating whether the guest can connect and disconnect the virtual device dynamically.
        /// </summary>
        /// <value>Flag indicating whether the guest can connect and disconnect the virtual device dynamically.</value>
        public override bool? AllowGuestControl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Whether to yield the CPU on this virtual serial port if its other endpoint polls the port.  As we enable this flag (setting it to TRUE) real time mode of VM will be affected.
        /// </summary>
        /// <value>Whether to yield the CPU on this virtual serial port if its other endpoint polls the port.  As we enable this flag (setting it to TRUE) real time mode of VM will be affected.</value>
        public override bool? YieldOnPoll
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Backing type and parameters.<p class=\"warning\"><strong>Note: </strong> <code><a href=\"VcenterVmHardwareSerialBackingSpec.html\">vcenter.vm.hardware.serial_ports.Backing.UpdateSpec</a></code> instances are not backward-compatible with <span class=\"term\">ESX</span> hosts prior to 6.5 Update 2. <p>
        /// </summary>
        /// <value>Backing type and parameters.<p class=\"warning\"><strong>Note: </strong> <code><a href=\"VcenterVmHardwareSerialBackingSpec.html\">vcenter.vm.hardware.serial_ports.Backing.UpdateSpec</a></code> instances are not backward-compatible with <span class=\"term\">ESX</span> hosts prior to 6.5 Update 2. <p></value>
        public override VcenterVmHardwareSerialBackingSpec Backing
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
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
        public override bool Equals(VcenterVmHardwareSerialUpdateSpec input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region IValidatableObject
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
