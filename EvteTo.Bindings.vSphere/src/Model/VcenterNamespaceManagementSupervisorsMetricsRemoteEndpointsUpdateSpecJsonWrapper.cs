/*
 * Stands in for a remote endpoints update spec by carrying a raw JSON string that is never parsed.
 * Its ToJson, GetJson, Equals and hash all come from that string, while the four typed properties
 * throw on any access. The base typed Equals passes a wrapper argument to this class, so a typed
 * spec and a wrapper compare the same way from either side. ToString is not overridden here. The
 * base version sees IJsonWrapper and prints only the type name rather than the text.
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

    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec>
    {
        /// <summary>
        /// Set only in the constructor. A null is kept as given and flows out of ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading the nested endpoint throws, so code that walks an update spec's nested parts
        /// must check for IJsonWrapper before touching it.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec HttpRemoteEndpoint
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

        /// <summary>
        /// This throws like the other properties, so the base GetHashCode, which reads Interval,
        /// must never run on this type.
        /// </summary>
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
        /// The text goes out as stored, with no parsing or reformatting.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec);
        }

        /// <summary>
        /// A typed spec compares by its indented serialization.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Because the comparison is ordinal, two texts that differ only in whitespace or key
            // order are unequal. Two null strings compare equal, since string.Compare ranks null
            // equal to null.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Only the text is hashed, so two wrappers with identical strings land in the same
            // bucket. A null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, not even the 30 to 300 range given for Interval, since no typed
            // value is held.
            yield break;
        }
    }

}
