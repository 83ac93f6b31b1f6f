using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Stands in for a set spec whose JSON is already written. It keeps the caller's text as is and
    /// never builds it from typed properties.
    /// </summary>
    public class VcenterNamespacesInstancesNetworkConfigSetSpecJsonWrapper : VcenterNamespacesInstancesNetworkConfigSetSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesInstancesNetworkConfigSetSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespacesInstancesNetworkConfigSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on get and set. Only ToJson, GetJson and ToString can read
        /// this object's content.
        /// </summary>
        public override VcenterNamespacesInstancesVpcNetworkSetSpec VpcConfig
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

        public override VcenterNamespacesInstancesVsphereNetworkConfigSetSpec VsphereNetworkConfig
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

        public override string NetworkProvider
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
        /// Returns the stored text unchanged, so the JSON goes out exactly as it was supplied
        /// rather than re-serialized.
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
            return Equals(input as VcenterNamespacesInstancesNetworkConfigSetSpec);
        }

        /// <summary>
        /// Two specs are equal when their JSON text matches. A typed spec is compared through its
        /// indented serialization, so whitespace and property order must also line up.
        /// </summary>
        public override bool Equals(VcenterNamespacesInstancesNetworkConfigSetSpec input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             yield break;
        }
    }
}
