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
    /// Describes allocation of reserved virtual machine class.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpecJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec> {
        /// <summary>
        /// This is the raw JSON given to the constructor. Every typed property of the base class
        /// throws instead of reading it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpecJsonWrapper(string jsonString) {
            // The string is stored unparsed and unchecked.
            this._jsonString = jsonString;
        }

        #region Overrides

            /// <summary>
            /// Number of instances of the specified virtual machine class to reserve for the associated zone. This can zero or a positive number. An error
            /// is reported if a negative number is given. It is possible to overcommit by setting this to a value higher than the current number of instances.
            /// This conflicts with the current vSphere DRS recommendations and Supervisor Cluster Mode. Increasing the number beyond the current vSphere DRS
            /// recommendation can deplete the Supervisor Cluster's underlying infrastructure capacity resulting in errors and operational problems as desired
            /// virtual machines cannot be created or started.
            /// </summary>
            public override long Count { 
                get {
                    // Count is never populated on this type, so reading it fails fast instead of
                    // returning a misleading 0.
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }
            /// <summary>
            /// Gets an allocation is reserved for this virtual machine class.
            /// </summary>
            public override string ReservedVmClass { 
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec); 
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec input) {
            if (input == null)
                return false;
                
            // Against a plain instance it compares with that instance's indented ToJson output,
            // so the same data with different whitespace or member order is not equal.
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
            // The wrapped JSON is never parsed, so nothing is validated.
            yield break;
        }
        #endregion
    }
}
