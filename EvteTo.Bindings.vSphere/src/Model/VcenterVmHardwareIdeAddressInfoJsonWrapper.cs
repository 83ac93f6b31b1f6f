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
    /// Defines the VcenterVmHardwareIdeAddressInfoJsonWrapper
    /// </summary>
    public class VcenterVmHardwareIdeAddressInfoJsonWrapper : VcenterVmHardwareIdeAddressInfo, IJsonWrapper, IEquatable<VcenterVmHardwareIdeAddressInfo> {

        /// <summary>
        /// Private variable for JsonString
        /// </summary>
        private readonly string _jsonString;
          
        /// <summary>
        ///
        /// VcenterVmHardwareIdeAddressInfoJsonWrapper
        /// </summary>
        public VcenterVmHardwareIdeAddressInfoJsonWrapper(string jsonString) {
            // The string is kept exactly as given; no parsing or null check happens here.
            _jsonString = jsonString;
        }

        /// <summary>
        ///
        /// Flag indicating whether this controller is used as a master or slave.
        /// </summary>
        /// <value>
        ///  Flag indicating whether this controller is used as a master or slave.
        /// </value>
        public override bool Master { 
            // Every property access throws, so callers must read the payload through ToJson or
            // GetJson instead of the typed members.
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
        public override bool Primary { 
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
            // Any object that is not a VcenterVmHardwareIdeAddressInfo becomes null here and
            // compares unequal.
            return Equals(input as VcenterVmHardwareIdeAddressInfo);
        }

        /// <summary>
        ///
        /// Returns true if VcenterVmHardwareIdeAddressInfoJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareIdeAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareIdeAddressInfo input) {            
            if (input == null)
                return false;

            // Equality is a ordinal match of the raw text against the other object's ToJson,
            // so whitespace or key order differences make two equal payloads unequal.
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
            // Nothing is validated because the wrapper never parses its text.
            yield break;
        }

    }

}
