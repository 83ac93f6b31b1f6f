using System;
using System.Collections.Generic;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of a typed create spec. All typed members throw, and only
    /// the text is used.
    /// </summary>
    public class VcenterVmHardwareParallelCreateSpecJsonWrapper : VcenterVmHardwareParallelCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareParallelCreateSpec>
    {
        public VcenterVmHardwareParallelCreateSpecJsonWrapper(string jsonString) : base ()
        {
            // Kept verbatim. Serialization, equality and hashing all use this exact text.
            _jsonString = jsonString;
        }
        private readonly string _jsonString;
        /// <summary>
        /// Flag indicating whether the virtual parallel port should be connected when the virtual machine is powered on. This property may be modified after the virtual machine has been powered on in which case the virtual parallel port immediately connects or disconnects as a result. This property may not be set to **true** if **VcenterVmHardwareParallelCreateSpec.backing** is not populated.
        /// </summary>
        public override bool? StartConnected { get {
                // Every typed getter and setter throws NotSupportedException, so read the payload
                // through ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}
        /// <summary>
        /// Flag indicating whether the guest can connect and disconnect the device. This property is only honored for powered on virtual machines. In all other cases, this field is ignored and **VcenterVmHardwareParallelCreateSpec.startConnected** property determines the connection state.
        /// </summary>
        public override bool? AllowGuestControl { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}
        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        public override VcenterVmHardwareParallelBackingSpec Backing { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}
        /// <summary>
        /// Emits the stored text unchanged rather than serializing the typed members, which would
        /// throw.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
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
        /// Routes all comparisons to the text comparison below. An input that is not a create spec
        /// gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareParallelCreateSpec);
        }

        public override bool Equals(VcenterVmHardwareParallelCreateSpec input)
        {
            if (input == null) return false;
            // A typed spec is compared through its indented serialization, so whitespace and
            // field order matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks on the wrapped JSON.
            yield break;
        }
    }
}
