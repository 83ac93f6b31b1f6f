using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Describes aggregate information on virtual machines class usage.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfoJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo> {
        /// <summary>
        /// The unparsed JSON this object stands for. The typed Used and Reserved values are never
        /// filled.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfoJsonWrapper(string jsonString) {
            // The string is stored as given. Null is accepted.
            this._jsonString = jsonString;
        }

        #region Overrides

            /// <summary>
            /// Gets number of active instances of a given virtual machine class.
            /// </summary>
            public override long Used { 
                // Both counters throw so that no caller mistakes the default 0 for real data.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }
            /// <summary>
            /// Gets the number of instances of a given virtual machine class that are reserved across associated zones.
            /// </summary>
            public override long Reserved { 
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

            /// <summary>
            /// Returns the json string presentation of the object.
            /// </summary>
            /// <returns>Json string presentation of the object.</returns>
            public override string ToJson() {
                return _jsonString;
            }
        #endregion

        #region IJsonWrapper
            /// <summary>
            /// Returns the json string presentation of the object.
            /// </summary>
            /// <returns>Json string presentation of the object.</returns>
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
        #endregion

        #region Equality
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo); 
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo input) {
            if (input == null)
                return false;
                
            // A plain instance serializes indented, so the same values formatted differently do
            // not match. The base Equals would hit the
            // throwing properties, so it is overridden.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        #endregion
        #region Other
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The JSON is never parsed, so there is nothing to validate.
            yield break;
        }
        #endregion
    }
}
