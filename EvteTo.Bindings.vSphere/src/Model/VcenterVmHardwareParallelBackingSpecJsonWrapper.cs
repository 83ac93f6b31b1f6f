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
    /// Carries a raw JSON string unchanged in place of a typed backing spec. The typed properties
    /// throw, and only the text is used.
    /// </summary>
    public class VcenterVmHardwareParallelBackingSpecJsonWrapper : VcenterVmHardwareParallelBackingSpec, IJsonWrapper, IEquatable<VcenterVmHardwareParallelBackingSpec>
    {
        public VcenterVmHardwareParallelBackingSpecJsonWrapper(string jsonString) : base ()
        {
            // Stored exactly as given. ToJson, GetJson, Equals and GetHashCode all work from this
            // text.
            _jsonString = jsonString;
        }
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type { get {
                // Any read or write of a typed property throws. Code that walks the properties
                // must treat the wrapper through ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}
        /// <summary>
        /// Backing host device name, e.g. /dev/parport0.
        /// </summary>
        public override string HostDevice { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}
        /// <summary>
        /// Backing file. To specify a datastore file, provide a fully-qualified datastore path.
        /// </summary>
        public override string File { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }}
        /// <summary>
        /// Returns the stored text as is, so serializing the wrapper emits the original JSON
        /// without reformatting.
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
        public override bool Equals(object input)
        {
            // Routes every object to the text comparison below. Anything that is not a backing
            // spec becomes null and gives false.
            return Equals(input as VcenterVmHardwareParallelBackingSpec);
        }

        public override bool Equals(VcenterVmHardwareParallelBackingSpec input)
        {
            if (input == null) return false;
            // Compares the stored text with the other side's ToJson. A typed spec is compared
            // through its indented serialization, so any difference in whitespace or field order
            // makes them unequal.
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
