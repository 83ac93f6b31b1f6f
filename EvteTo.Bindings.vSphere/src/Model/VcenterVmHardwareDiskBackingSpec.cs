/*
 * Models a requested virtual disk backing as two strings, the backing type and the disk file path,
 * bound to the JSON names type and vmdk_file. Newtonsoft.Json places unmatched JSON members in a
 * private JObject, which is serialized back by ToJson and counted in equality and hashing. The
 * same JObject is exposed as a lazily built ExpandoObject through AdditionalProperties. When
 * compared with the JsonWrapper subclass, whose properties throw, equality is delegated to that
 * subclass so the comparison runs on JSON text.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
#pragma warning disable CS1570
#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    ///The <seealso cref="VcenterVmHardwareDiskBackingSpec"/> class represents a
    ///specification for a virtual disk backing of virtual machines.
    ///</summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Disk.BackingSpec")]
    public class VcenterVmHardwareDiskBackingSpec : IExtensionData, IEquatable<VcenterVmHardwareDiskBackingSpec>, IValidatableObject {
        /// <summary>
        /// Filled during deserialization with every member that matches no property and written out
        /// again when serializing; it is null on an instance made with the constructor.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds only what SetExtensionData stored, separate from the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterVmHardwareDiskBackingSpec() : base() {
        }

        /// <summary>
        /// Type of VirtualDisk backing
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get; set;
        }

        /// <summary>
        /// full path of disk on datastore
        /// </summary>
        [DataMember(Name = "vmdk_file", EmitDefaultValue = true)]
        public virtual string VmdkFile
        {
            get; set;
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once and reused, so later changes to the JObject
                    // do not show here; it remains null while there is no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson() {
            // Indented output uses the DataMember names type and vmdk_file, followed by any
            // extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareDiskBackingSpec);
        }

        public virtual bool Equals(VcenterVmHardwareDiskBackingSpec input) {
            if (input == null) {
                return false;
            }
            // The wrapper cannot expose Type or VmdkFile, so it is asked to compare instead: its
            // stored text is matched ordinally against this instance's indented ToJson output.
            if (input is VcenterVmHardwareDiskBackingSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Two null strings count as equal, a null and a non-null do not, and extension data
            // must match as whole JSON trees.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                    this.VmdkFile == input.VmdkFile ||
                    (this.VmdkFile != null && this.VmdkFile.Equals(input.VmdkFile))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // For example, an empty instance hashes to 41, and one with only VmdkFile set
                // hashes to 41 * 59 + hash(VmdkFile) = 2419 + hash(VmdkFile); unchecked lets large
                // values wrap instead of throwing.
                int hashCode = 41;
                if (this.Type != null) {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }
                if (this.VmdkFile != null) {
                    hashCode = hashCode * 59 + this.VmdkFile.GetHashCode();
                }
                // The null check goes through AdditionalProperties, which builds and caches the
                // ExpandoObject, but the value added is the JObject's hash.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override String ToString() {
            var sb = new StringBuilder();
            // Only the two properties are shown, and a null one prints as nothing, as in "Type: ,
            // VmdkFile: ".
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("VmdkFile: ").Append(VmdkFile);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns no results, so even a missing type passes.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed; a second call throws whatever value it passes, null
            // included.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
