using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JsonWrapper class of {@link VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec}.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpecJsonWrapper: VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec>
    {
        /// <summary>
        /// The wrapped text is held as given; nothing here parses or checks it, so it may be
        /// invalid JSON or null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec" /> class.
        /// </summary>
        /// <param name="jsonString">JsonString of VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec</param>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpecJsonWrapper(string jsonString)
        {
          // A null string is accepted here.
          _jsonString = jsonString;
        }
        /// <summary>
        /// Ranges of IP addresses which can be used as floating IP addresses to be assigned to Virtual Servers of Supervisor Namespaces. 
        /// This is a required field for HAProxy LoadBalancer.
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> AddressRanges
        {
          // Every typed property throws on read or write, so code that walks the model's
          // properties, such as a serializer, must not be handed this wrapper.
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Password used for basic authentication.
        /// </summary>
        public override string Password
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// CA chain certificate which will be printed to file on HAProxy node.
        /// </summary>
        public override string CertificateAuthorityChain
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Username used for basic authentication.
        /// </summary>
        public override string Username
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text verbatim, without reformatting, so whitespace and key order are
        /// whatever the caller supplied.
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
        /// Any object that is not this spec type becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
          return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec);
        }
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec input)
        {
          if (input == null)
          {
             return false;
          }
          // Equality is a ordinal comparison of the raw text with the other side's JSON. An
          // indented serialization of an equal typed spec will not match compact input text.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// The wrapped text is never validated; this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }
    }
}
