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
    /// Wrapper holding raw stats JSON; the three usage properties throw when accessed.
    /// </summary>
    public class VcenterNamespacesInstancesStatsJsonWrapper : VcenterNamespacesInstancesStats, IJsonWrapper, IEquatable<VcenterNamespacesInstancesStats>
    {
        private readonly string _jsonString;

        public VcenterNamespacesInstancesStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CpuUsed
        /// </summary>
        public override long CpuUsed
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets MemoryUsed
        /// </summary>
        public override long MemoryUsed
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets StorageUsed
        /// </summary>
        public override long StorageUsed
        {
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

        public override bool Equals(object input)
            => this.Equals(input as VcenterNamespacesInstancesStats);

        /// <summary>
        /// The other object is serialized with ToJson, and a plain stats object produces indented
        /// output, so the wrapped text must use the same layout and key order to be equal.
        /// </summary>
        public override bool Equals(VcenterNamespacesInstancesStats input)
            => input != null && string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
            => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// The wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
