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
    /// JsonWrapper class of {@link VcenterNamespaceManagementSupervisorsNetworksEdgesInfo}.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesInfoJsonWrapper: VcenterNamespaceManagementSupervisorsNetworksEdgesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesInfo>
    {
        /// <summary>
        /// Raw JSON kept as supplied, with no parsing or validation.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesInfo" /> class.
        /// </summary>
        /// <param name="jsonString">JsonString of VcenterNamespaceManagementSupervisorsNetworksEdgesInfo</param>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesInfoJsonWrapper(string jsonString)
        {
          // Null is accepted here.
          _jsonString = jsonString;
        }
        /// <summary>
        /// Foundation loadbalancer information. 
        /// This information will be set only if user has configured a load balancer. NCP plugin used only for loadbalancing for now.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo Foundation
        {
          // All typed members throw on get and set, so any
          // reflection-based walk of the properties fails on this wrapper.
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The selected edge\&#39;s provider value. This is a required field. Currently, only \&#39;NSXT_CONTAINER_PLUGIN\&#39; and \&#39;VSPHERE_FOUNDATION_LOAD_BALANCER\&#39; are supported.
        /// </summary>
        public override string Provider
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Avi, Nsx and Haproxy throw in the same way as the documented members.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo Avi
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The Network Edge\&#39;s display Name. This is a required field.
        /// </summary>
        public override string Name
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The Network Edge\&#39;s value. This is a required field. The value should not exceed 1000 characters.
        /// </summary>
        public override string Edge
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo Nsx
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo Haproxy
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The stored text is returned unchanged, so its formatting may differ from the base
        /// class's indented output.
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
        /// <summary>
        /// An object that is not an Info becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
          return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesInfo);
        }
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesInfo input)
        {
          if (input == null)
          {
             return false;
          }
          // Text that is semantically equal but differs in whitespace or key order does not
          // match.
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
