using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Defines the VcenterVmHardwareInfoJsonWrapper
    /// </summary>
    public class VcenterVmHardwareInfoJsonWrapper : VcenterVmHardwareInfo, IJsonWrapper, IEquatable<VcenterVmHardwareInfo> {

        /// <summary>
        /// Private variable for JsonString
        /// </summary>
        private readonly string _jsonString;
          
        /// <summary>
        ///
        /// VcenterVmHardwareInfoJsonWrapper
        /// </summary>
        public VcenterVmHardwareInfoJsonWrapper(string jsonString) {
            // The text is stored unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        ///
        /// Upgrade status can be one of the following: NONE - The VM is at the latest version.
        /// </summary>
        /// <value>
        ///  Upgrade status can be one of the following: NONE - The VM is at the latest version.
        /// </value>
        public override string UpgradeStatus { 
            // Reading or writing any typed property throws; use ToJson or GetJson for the payload.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// VirtualHardware Version. A VM can be upgraded to a later version.
        /// </summary>
        /// <value>VirtualHardware Version. A VM can be upgraded to a later version.</value>
        public override string Version { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///
        /// VirtualHardware Version for upgrading the VM.
        /// </summary>
        /// <value>
        ///  VirtualHardware Version for upgrading the VM.
        /// </value>
        public override string UpgradeVersion { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///
        /// Upgrade policy can be one of the following:  - MANUAL - The VirtualHardware must be manually upgraded to a newer version.  - AFTER_CLEAN_SHUTDOWN - The VirtualHardware should be upgraded after the next clean restart of the VM.  - ALWAYS - The VirtualHardware should be upgraded to the latest version upon any power restart.
        /// </summary>
        /// <value>
        ///  Upgrade policy can be one of the following:  - MANUAL - The VirtualHardware must be manually upgraded to a newer version.  - AFTER_CLEAN_SHUTDOWN - The VirtualHardware should be upgraded after the next clean restart of the VM.  - ALWAYS - The VirtualHardware should be upgraded to the latest version upon any power restart.
        /// </value>
        public override string UpgradePolicy { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Information about the error when the VirtualHardware upgrade fails.
        /// </summary>
        /// <value>Information about the error when the VirtualHardware upgrade fails.</value>
        public override object UpgradeError { 
            // UpgradeError also throws, so the base Equals cannot be used on a
            // wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        ///
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        ///
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects of another type become null here and compare unequal.
            return Equals(input as VcenterVmHardwareInfo);
        }

        /// <summary>
        ///
        /// Returns true if VcenterVmHardwareInfoJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareInfo input) {            
            if (input == null)
                return false;

            // Ordinal comparison of raw text against the other object's ToJson; whitespace, key
            // order or indentation differences make equal content unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        ///
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        ///
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public override IEnumerable<IValidationResult> Validate() {                        
            // No validation runs because the wrapper never parses its text.
            yield break;
        }

    }

}
