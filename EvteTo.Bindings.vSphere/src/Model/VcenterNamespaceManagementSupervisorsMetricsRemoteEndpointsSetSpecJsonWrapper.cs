/*
 * Holds a raw JSON string in place of a remote-endpoints set spec. ToJson and GetJson return that
 * text unchanged, and every typed property throws NotSupportedException on both get and set.
 * Equality, hashing and validation use only the stored string, so callers must read the data
 * through ToJson or GetJson.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections.Generic;
    using System.Collections;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using Newtonsoft.Json;

    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpecJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec>
    {
        /// <summary>
        /// The only state, assigned once by the constructor; it may be null, which GetHashCode maps
        /// to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is neither parsed nor checked here, so malformed or null JSON is accepted as
        /// given.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each typed member override throws on read and write, so any code that reads these
        /// members on a wrapper fails.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec HttpRemoteEndpoint
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string RemoteEndpointType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? Interval
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim rather than re-serializing, so the wrapped JSON goes
        /// out exactly as supplied.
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
        /// The as-cast turns any input of another type into null, which the typed overload answers
        /// with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec);
        }

        /// <summary>
        /// Equality is a ordinal comparison of the raw text against the other object's ToJson
        /// output. Whitespace or key order differences make two specs unequal.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The right side is whatever text input.ToJson produces; for another wrapper that is
            // its raw string. Two null strings compare equal here.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the same string as Equals, so wrappers with identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so a wrapper never reports a validation failure.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
