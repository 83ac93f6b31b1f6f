/*
 * Describes an instant clone request: the source VM, the new name, optional placement, BIOS UUID,
 * and per-key update specs for ethernet, parallel and serial adapters. Json.NET reads and writes
 * it by the DataMember names. Any unmatched JSON members are kept raw in _jsonExtensionData and
 * exposed lazily through AdditionalProperties. Placement is a nested
 * VcenterVMInstantClonePlacementSpec, so its own equality, hash and string form feed into this
 * class's. When the other side of Equals is the JSON-wrapper subclass, the comparison is handed to
 * that wrapper, which compares serialized text.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Bindings.vSphere.Model {
    using System = global::System;

    [System.Runtime.Serialization.DataContract(Name = "Vcenter.VM.InstantCloneSpec")]
    public class VcenterVMInstantCloneSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVMInstantCloneSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Json.NET collects here every member that matched no property, and writes these members
        /// back out on serialization, so they round-trip.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionDataAttribute]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on first read of AdditionalProperties and not refreshed
        /// afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled once through SetExtensionData; this store is separate from the JSON extension
        /// members.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Json.NET calls this constructor and then sets members, so the dictionaries and every
        /// optional member stay null when absent.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVMInstantCloneSpec() {
        }

        /// <summary>Update specifications for ethernet NICs. The key is the ethernet adapter key (Hardware.Ethernet.Info.Key by GET method).</summary>
        [System.Runtime.Serialization.DataMember(Name = "nics_to_update", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, VcenterVmHardwareEthernetUpdateSpec> NicsToUpdate {
            get;
            set;
        }

        /// <summary>Flag indicating whether all Ethernet NICs should be disconnected after instant clone.</summary>
        [System.Runtime.Serialization.DataMember(Name = "disconnect_all_nics", EmitDefaultValue = true)]
        public virtual bool? DisconnectAllNics {
            // Nullable, so a missing flag is distinct from false; with EmitDefaultValue true, a
            // null value is still written as a JSON null under the default settings.
            get;
            set;
        }

        /// <summary>New values for virtual machine's placement location.</summary>
        [System.Runtime.Serialization.DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual VcenterVMInstantClonePlacementSpec Placement {
            get;
            set;
        }

        /// <summary>Update specifications for parallel ports. The key is the parallel adapter key (Hardware.Parallel.Info.Key by GET method).</summary>
        [System.Runtime.Serialization.DataMember(Name = "parallel_ports_to_update", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, VcenterVmHardwareParallelUpdateSpec> ParallelPortsToUpdate {
            get;
            set;
        }

        /// <summary>BIOS UUID to set in the destination virtual machine's ConfigSpec.</summary>
        [System.Runtime.Serialization.DataMember(Name = "bios_uuid", EmitDefaultValue = true)]
        public virtual string BiosUuid {
            get;
            set;
        }

        /// <summary>Name that must be used for the destination virtual machine.</summary>
        [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            // Json.NET reads IsRequired as requiring the member to be present when deserializing,
            // though it may be null; Validate adds no check of its own.
            get;
            set;
        }

        /// <summary>Source virtual machine that should be instant-cloned.</summary>
        [System.Runtime.Serialization.DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Source {
            get;
            set;
        }

        /// <summary>Update specifications for serial ports. The key is the serial adapter key (Hardware.Serial.Info.Key by GET method).</summary>
        [System.Runtime.Serialization.DataMember(Name = "serial_ports_to_update", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, VcenterVmHardwareSerialUpdateSpec> SerialPortsToUpdate {
            get;
            set;
        }

        /// <summary>
        /// Ignored so the extra members are written once, from _jsonExtensionData only.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Remains null, and is recomputed on each read, while no extra members exist.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Uses indented formatting; the wrapper's Equals compares its stored text against exactly
        /// this output.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterVMInstantCloneSpec);
        }

        public virtual bool Equals(VcenterVMInstantCloneSpec input) {
            if (input == null) {
                return false;
            }
            // The wrapper's properties throw when read, so equality with it must go through its
            // text comparison.
            if (input is VcenterVMInstantCloneSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            // Dictionaries match when they are the same reference, or when both are non-null and
            // have equal key/value pairs in the same enumeration order. Placement goes through its
            // own Equals, which also handles a placement wrapper. The remaining members match when
            // both are null or their values are equal, and the extra members are compared
            // structurally.
            return
                (
                    NicsToUpdate == input.NicsToUpdate ||
                    (NicsToUpdate != null && input.NicsToUpdate != null &&
                    System.Linq.Enumerable.SequenceEqual(NicsToUpdate, input.NicsToUpdate))
                ) &&
                (
                    DisconnectAllNics == input.DisconnectAllNics ||
                    (DisconnectAllNics != null && DisconnectAllNics.Equals(input.DisconnectAllNics))
                ) &&
                (
                    Placement == input.Placement ||
                    (Placement != null && Placement.Equals(input.Placement))
                ) &&
                (
                    ParallelPortsToUpdate == input.ParallelPortsToUpdate ||
                    (ParallelPortsToUpdate != null && input.ParallelPortsToUpdate != null &&
                    System.Linq.Enumerable.SequenceEqual(ParallelPortsToUpdate, input.ParallelPortsToUpdate))
                ) &&
                (
                    BiosUuid == input.BiosUuid ||
                    (BiosUuid != null && BiosUuid.Equals(input.BiosUuid))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) &&
                (
                    Source == input.Source ||
                    (Source != null && Source.Equals(input.Source))
                ) &&
                (
                    SerialPortsToUpdate == input.SerialPortsToUpdate ||
                    (SerialPortsToUpdate != null && input.SerialPortsToUpdate != null &&
                    System.Linq.Enumerable.SequenceEqual(SerialPortsToUpdate, input.SerialPortsToUpdate))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Dictionaries contribute the hashes of their entries, in enumeration order.
        /// </summary>
        public override int GetHashCode() {
            // Each member folds in as hash*59 + h, and overflow wraps; with only Name set, the
            // result is 41*59*59 + 0*59 + h(Name), since the null flag still contributes a step.
            int hashCode = 41;
            if (NicsToUpdate != null) {
                // Each key/value pair contributes its own hash, in enumeration order, so two equal
                // dictionaries enumerated in different orders can hash differently.
                foreach (var item in NicsToUpdate)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            // No null check is needed because an empty bool? hashes to 0; false also hashes to 0,
            // so only Equals tells null from false.
            hashCode = (hashCode * 59) + DisconnectAllNics.GetHashCode();
            if (Placement != null) {
                hashCode = (hashCode * 59) + Placement.GetHashCode();
            }
            if (ParallelPortsToUpdate != null) {
                foreach (var item in ParallelPortsToUpdate)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (BiosUuid != null) {
                hashCode = (hashCode * 59) + BiosUuid.GetHashCode();
            }
            if (Name != null) {
                hashCode = (hashCode * 59) + Name.GetHashCode();
            }
            if (Source != null) {
                hashCode = (hashCode * 59) + Source.GetHashCode();
            }
            if (SerialPortsToUpdate != null) {
                foreach (var item in SerialPortsToUpdate)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            // The getter builds the cached ExpandoObject as a side effect, but the hash is taken
            // from the raw JObject.
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Dictionaries print through their default ToString, which gives their type name rather
        /// than their entries, and a wrapper placement prints its raw JSON.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("NicsToUpdate: ").Append(NicsToUpdate).Append(", ");
            sb.Append("DisconnectAllNics: ").Append(DisconnectAllNics).Append(", ");
            sb.Append("Placement: ").Append(Placement).Append(", ");
            sb.Append("ParallelPortsToUpdate: ").Append(ParallelPortsToUpdate).Append(", ");
            sb.Append("BiosUuid: ").Append(BiosUuid).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("SerialPortsToUpdate: ").Append(SerialPortsToUpdate);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterVMInstantCloneSpec</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked here, required members included, so the result is always an
            // empty sequence.
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Only the flag is tested, so any second call throws, even when the first call passed
        /// null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
