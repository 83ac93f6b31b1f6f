/*
 * Stands in for a VcenterResourcePoolUpdateSpec when the body is already a JSON string. The text
 * is stored unchanged and returned by ToJson, GetJson and ToString, while all three typed
 * properties throw on access. The base class's Equals, GetHashCode and ToString would read those
 * properties, so each is overridden here to work on the stored text instead. ToJson is overridden
 * too, so no serialisation of the throwing properties is attempted.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VcenterResourcePoolUpdateSpecJsonWrapper : VcenterResourcePoolUpdateSpec, IJsonWrapper, IEquatable<VcenterResourcePoolUpdateSpec>
    {
        private readonly string _jsonString;

        public VcenterResourcePoolUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws NotSupportedException on get and set; code holding the base
        /// type must not read them from a wrapper.
        /// </summary>
        public override VcenterResourcePoolResourceAllocationUpdateSpec MemoryAllocation
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterResourcePoolResourceAllocationUpdateSpec CpuAllocation
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Any object that is not a VcenterResourcePoolUpdateSpec becomes null and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterResourcePoolUpdateSpec);

        /// <summary>
        /// Two wrappers that both hold null text compare equal, since the ordinal comparison of two
        /// nulls returns zero.
        /// </summary>
        public override bool Equals(VcenterResourcePoolUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text against the other object's ToJson, so a plain spec compares against
            // its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Always yields an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
