/*
 * Wraps a raw JSON string as a network create spec, so it can be passed wherever the typed spec is
 * expected without being parsed. The stored text is what ToJson, GetJson and ToString return, and
 * Network and NetworkProvider throw on every access. Equals and GetHashCode work on the text,
 * because the base versions would touch those throwing properties.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model 
{
    public class VcenterNamespacesInstancesNetworkCreateSpecJsonWrapper : VcenterNamespacesInstancesNetworkCreateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesInstancesNetworkCreateSpec>
    {
        /// <summary>
        /// Set once in the constructor and never changed; it may be null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespacesInstancesNetworkCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or setting this property or NetworkProvider throws NotSupportedException.
        /// </summary>
        public override VcenterNamespacesInstancesNsxNetworkCreateSpec Network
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

        /// <summary>
        /// The base class also reaches this method: its typed Equals, given a wrapper, calls it
        /// with itself, so both directions end in the text comparison below.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesNetworkCreateSpec);
        }

        /// <summary>
        /// Equal when the texts match. A typed spec is compared through its indented JSON, so
        /// layout matters.
        /// </summary>
        public override bool Equals(VcenterNamespacesInstancesNetworkCreateSpec input)
        {
            if (input == null)
                return false;
            // Two wrappers built from null strings compare equal, because string.Compare treats
            // two nulls as equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Based only on the text; null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             // No checks are run, so the sequence is always empty.
             yield break;
        }
    }
}
