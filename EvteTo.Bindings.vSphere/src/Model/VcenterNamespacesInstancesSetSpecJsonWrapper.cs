/*
 * Holds a raw JSON text in place of a VcenterNamespacesInstancesSetSpec, so it can be passed
 * wherever that spec type is expected. Every data property throws NotSupportedException on both
 * get and set. The content can be reached only as text, through ToJson, GetJson or ToString, each
 * returning the stored string unchanged. Equality compares that text ordinally with the other
 * spec's ToJson output, and validation reports nothing because the text is never parsed or
 * checked.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;

using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because it derives from the spec type, an instance fits any field or parameter typed as
    /// VcenterNamespacesInstancesSetSpec. Reading one of its properties throws, so code holding a
    /// spec of unknown kind can use ToJson instead, which works for both plain specs and wrappers.
    /// </summary>
    public class VcenterNamespacesInstancesSetSpecJsonWrapper : VcenterNamespacesInstancesSetSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesSetSpec>
    {
        /// <summary>
        /// This field is readonly and set only in the constructor, so the text, and with it the
        /// hash code, stays fixed for the object's lifetime. If it is null, ToJson, GetJson and
        /// ToString all return null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Null is accepted. GetHashCode then returns 0, and Equals matches only another spec whose
        /// ToJson also returns null, since string.Compare treats two nulls as equal.
        /// </summary>
        public VcenterNamespacesInstancesSetSpecJsonWrapper(string jsonString)
        {
            // The string is stored as passed, with no parsing.
            _jsonString = jsonString;
        }

        public override List<string> InfrastructurePolicies
        {
            // Even the getter throws, so merely reading a property of the wrapper fails. Every
            // property overridden below behaves the same way.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets VmServiceSpec
        /// </summary>
        public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ContentLibraries
        /// </summary>
        public override List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ResourceSpec
        /// </summary>
        public override object ResourceSpec
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets NetworkSpec
        /// </summary>
        public override VcenterNamespacesInstancesNetworkConfigSetSpec NetworkSpec
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets AccessList
        /// </summary>
        public override List<VcenterNamespacesInstancesAccess> AccessList
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Edges
        /// </summary>
        public override List<VcenterNamespacesInstancesEdgeSetSpec> Edges
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets StorageSpecs
        /// </summary>
        public override List<VcenterNamespacesInstancesStorageSpec> StorageSpecs
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This override skips the base class's serialization and returns the text exactly as
        /// stored, with no reformatting. Another object's Equals reads this value when it compares
        /// itself against this wrapper.
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Returns the same text as ToJson and ToString.
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// A null or non-spec argument becomes null through the as cast, and the typed overload
        /// then returns false. Otherwise the typed overload compares the stored text ordinally with
        /// input.ToJson(). For another wrapper that is its raw text; for a plain spec it is
        /// whatever that spec's serializer produces. Two specs holding the same data can therefore
        /// still differ: wrapped text {"a":1} does not equal a spec whose ToJson yields { "a": 1 },
        /// because spacing and key order count.
        /// </summary>
        public override bool Equals(object input)
            => Equals(input as VcenterNamespacesInstancesSetSpec);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterNamespacesInstancesSetSpec input)
            => input != null && string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
            => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Yields an empty sequence, so validating a wrapper reports no result, whatever its text
        /// contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
