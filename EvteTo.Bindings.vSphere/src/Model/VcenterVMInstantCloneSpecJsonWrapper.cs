#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Bindings.vSphere.Model {
    using System = global::System;

    /// <summary>
    /// Sends a prepared JSON string unchanged; all typed members throw so nothing reads or sets
    /// stale empty values.
    /// </summary>
    public class VcenterVMInstantCloneSpecJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterVMInstantCloneSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.vSphere.Model.VcenterVMInstantCloneSpec> {
        /// <summary>
        /// Taken as given without parsing; null is accepted.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterVMInstantCloneSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>Update specifications for ethernet NICs. The key is the ethernet adapter key (Hardware.Ethernet.Info.Key by GET method).</summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareEthernetUpdateSpec> NicsToUpdate {
            get {
                // Every property of this wrapper throws the same way on read and write.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Flag indicating whether all Ethernet NICs should be disconnected after instant clone.</summary>
        public override bool? DisconnectAllNics {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>New values for virtual machine's placement location.</summary>
        public override VcenterVMInstantClonePlacementSpec Placement {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Update specifications for parallel ports. The key is the parallel adapter key (Hardware.Parallel.Info.Key by GET method).</summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareParallelUpdateSpec> ParallelPortsToUpdate {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>BIOS UUID to set in the destination virtual machine's ConfigSpec.</summary>
        public override string BiosUuid {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Name that must be used for the destination virtual machine.</summary>
        public override string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Source virtual machine that should be instant-cloned.</summary>
        public override string Source {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Update specifications for serial ports. The key is the serial adapter key (Hardware.Serial.Info.Key by GET method).</summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareSerialUpdateSpec> SerialPortsToUpdate {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Exact wrapped text, with no reformatting or check that it is valid JSON.
            return _jsonString;
        }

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

        public override bool Equals(object input) {
            // The cast accepts any instant clone spec, including a plain one, not just another
            // wrapper.
            return Equals(input as VcenterVMInstantCloneSpec);
        }

        public override bool Equals(VcenterVMInstantCloneSpec input) {
            if (input == null) {
                return false;
            }

            // Matches a plain spec only when its indented serialization equals this text, so
            // the same content in compact form does not match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterVMInstantCloneSpec</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
