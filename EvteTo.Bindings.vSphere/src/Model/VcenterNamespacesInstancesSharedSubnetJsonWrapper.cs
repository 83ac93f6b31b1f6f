/*
 * Stands in for a shared subnet with a raw JSON string and can be used anywhere the subnet type is
 * expected. Path throws on both get and set, so the content is reachable only as text, through
 * ToJson, GetJson or ToString, each returning the stored string unchanged. Equality compares that
 * text ordinally with the other subnet's ToJson output. For a plain subnet that output is its
 * indented serialization, so spacing and key order must match exactly.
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
    public class VcenterNamespacesInstancesSharedSubnetJsonWrapper : VcenterNamespacesInstancesSharedSubnet, IJsonWrapper, IEquatable<VcenterNamespacesInstancesSharedSubnet>
    {
        private readonly string _jsonString;

        public VcenterNamespacesInstancesSharedSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        public override string Path
        {
            // The getter throws too, so inspecting Path on a wrapper fails rather than returning a
            // value.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Null and non-subnet objects become null through the cast and compare unequal. A wrapper
        /// holding null equals only a subnet whose ToJson also returns null.
        /// </summary>
        public override bool Equals(object input)
            => Equals(input as VcenterNamespacesInstancesSharedSubnet);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterNamespacesInstancesSharedSubnet input)
            => input != null && string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
            => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Yields an empty sequence, so a wrapper reports no validation result for any text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
