/*
 * Stands in for an image sync config whose only content is a raw JSON string, which is handed in
 * at construction and returned as-is. Every typed property throws NotSupportedException on read or
 * write, so callers must go through ToJson or GetJson instead. Equality and hashing are both
 * derived from that same string, so two wrappers holding identical text are equal and share a hash
 * code.
 */
#pragma warning disable

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementSupervisorsImageSyncConfigJsonWrapper : VcenterNamespaceManagementSupervisorsImageSyncConfig, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsImageSyncConfig>
    {
        /// <summary>
        /// Raw JSON kept verbatim; if the constructor received null, ToJson and GetJson return
        /// null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsImageSyncConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Repository
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string KubernetesContentLibrary
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementSupervisorsImageRegistry Registry
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterNamespaceManagementSupervisorsContentLibrarySpec> ContentLibraries
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text without serializing anything, so its whitespace and key order
        /// are exactly what was wrapped.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsImageSyncConfig);
        }

        /// <summary>
        /// Compares the stored string ordinally with whatever input.ToJson() produces, so JSON that
        /// differs only in whitespace or key order is unequal; for example {"a":1} and {"a": 1} do
        /// not match. A null stored string matches only an input whose ToJson also returns null.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsImageSyncConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same string that Equals compares, so equal wrappers hash alike; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
