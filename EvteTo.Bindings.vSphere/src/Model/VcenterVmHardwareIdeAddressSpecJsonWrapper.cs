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
    /// Defines the VcenterVmHardwareIdeAddressSpecJsonWrapper
    /// </summary>
    public class VcenterVmHardwareIdeAddressSpecJsonWrapper : VcenterVmHardwareIdeAddressSpec, IJsonWrapper, IEquatable<VcenterVmHardwareIdeAddressSpec> {

        /// <summary>
        /// Private variable for JsonString
        /// </summary>
        private readonly string _jsonString;
          
        /// <summary>
        ///
        /// VcenterVmHardwareIdeAddressSpecJsonWrapper
        /// </summary>
        public VcenterVmHardwareIdeAddressSpecJsonWrapper(string jsonString) {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        ///
        /// Flag indicating whether this controller is used as a master or slave.
        /// </summary>
        /// <value>
        ///  Flag indicating whether this controller is used as a master or slave.
        /// </value>
        public override bool? Master { 
            // Every property access throws; the payload is only reachable through ToJson, GetJson
            // or ToString.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///
        /// Flag indicating whether this controller is used as a primary or secondary controller.
        /// </summary>
        /// <value>
        ///  Flag indicating whether this controller is used as a primary or secondary controller.
        /// </value>
        public override bool? Primary { 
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
            // Non-spec objects become null here and compare unequal.
            return Equals(input as VcenterVmHardwareIdeAddressSpec);
        }

        /// <summary>
        ///
        /// Returns true if VcenterVmHardwareIdeAddressSpecJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareIdeAddressSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareIdeAddressSpec input) {            
            if (input == null)
                return false;

            // Equality is a ordinal match of raw text against the other side's ToJson, so
            // formatting or key order differences make equal content unequal.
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
            // Nothing is validated because the text is never parsed.
            yield break;
        }

    }

}
