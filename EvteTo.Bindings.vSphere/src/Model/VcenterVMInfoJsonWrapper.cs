using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The &lt;&lt;structure&gt;&gt; contains information about the virtual machine.
    /// The metadata may not reflect the true representation of the data.
    /// One of the examples is the metadata may show nullable, still the field is always set.
    /// Developers should never consider the metadata to be reflecting the actual definitions.
    /// </summary>
    
    public class VcenterVMInfoJsonWrapper : VcenterVMInfo, IJsonWrapper, IEquatable<VcenterVMInfo>
    {
        /// <summary>
        /// Source of truth for everything this wrapper returns; it is never parsed here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Only the raw text is kept. The base constructor touches no property, so construction
        /// never reaches the throwing overrides below.
        /// </summary>
        public VcenterVMInfoJsonWrapper(string jsonString) {
            // The string is stored as given, with no check that it is well-formed JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareFloppyInfo> Floppies 
        {
            // Every model property throws on get and set, so the wrapper cannot be read or filled
            // field by field; callers must use GetJson or ToJson.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.List<VcenterVmHardwareBootDeviceEntry> BootDevices 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareAdapterNvmeInfo> NvmeAdapters 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override VcenterVmHardwareCpuInfo Cpu 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override VcenterVmHardwareBootInfo Boot 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override VcenterVmIdentityInfo Identity 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareParallelInfo> ParallelPorts 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override VcenterVmHardwareMemoryInfo Memory 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareAdapterSataInfo> SataAdapters 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareAdapterScsiInfo> ScsiAdapters 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareEthernetInfo> Nics 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override bool? InstantCloneFrozen 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareCdromInfo> Cdroms 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareDiskInfo> Disks 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override string PowerState 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override string GuestOS 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterVmHardwareSerialInfo> SerialPorts 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override string Name 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws a NotSupportedException, since this object is only used to wrap Json string.
        /// </summary>
        public override VcenterVmHardwareInfo Hardware 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overridden so the raw text is returned unchanged; the base version would serialize this
        /// object and reach the throwing getters.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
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
        /// Overridden because the base Equals reads every property, which would throw here.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVMInfo);
        }

        /// <summary>
        /// Compares JSON text rather than members, so the argument may be a plain VcenterVMInfo;
        /// that one is serialized with indentation, so the texts match only if this wrapper's
        /// string has the same layout.
        /// </summary>
        public override bool Equals(VcenterVMInfo input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overridden because the base hash reads every property, which would throw here.
        /// </summary>
        public override int GetHashCode() {
            // String hashing in .NET Core is randomized per process, so this value must not be
            // persisted or shared across processes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapper method to validate a valid Json string, does nothing in the context of this wrapper
        /// </summary>
        /// <returns>An empty sequence</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not inspected, so validation always yields an empty sequence.
            yield break;
        }
    }


}
