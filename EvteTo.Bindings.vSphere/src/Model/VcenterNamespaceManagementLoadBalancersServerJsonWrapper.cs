/*
 * Stands in for a parsed server by holding its JSON text, so it can be placed wherever a server
 * object is expected. Host and Port throw on get and set, while ToJson, GetJson and ToString
 * return the stored text unchanged. Equality and hashing use only that text, and a plain server's
 * Equals routes back here when handed a wrapper.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementLoadBalancersServerJsonWrapper : VcenterNamespaceManagementLoadBalancersServer, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersServer> 
    {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or check happens here; null is stored as is.
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersServerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override long Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Callers get the text verbatim, with its whitespace and key order.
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
            // The cast turns null or a non-server object into null, which the typed overload
            // reports as unequal.
            return Equals(input as VcenterNamespaceManagementLoadBalancersServer);
        }

        public override bool Equals(VcenterNamespaceManagementLoadBalancersServer input)
        {
            if (input == null) { return false; }

            // Equal only when the other object's JSON matches this text; a parsed server with
            // the same host and port but different whitespace is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        { 
            // Yields no results, so a wrapper passes validation whatever its text contains.
            yield break;
        }
    }
}
