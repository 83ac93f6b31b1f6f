using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed fields; the cluster list cannot be read or written.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCNSFileConfigJsonWrapper
        : VcenterNamespaceManagementSupervisorsCNSFileConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCNSFileConfig>
    {
        private readonly String _jsonString;

        public VcenterNamespaceManagementSupervisorsCNSFileConfigJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so base-class code that touches VsanClusters, including equality
        /// and hashing, must not run on this wrapper.
        /// </summary>
        public override List<string> VsanClusters
                { 
                    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCNSFileConfig);
        }

        /// <summary>
        /// Equal when the wrapped text matches the other object's JSON, so formatting differences
        /// make objects unequal.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsCNSFileConfig input)
        {
            if (input == null) return false;
            return 
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <para>Since this class is a json wrapper, it bypasses all validation</para>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
