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
    /// JsonWrapper class of {@link VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange}.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesIPRangeJsonWrapper: VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange>
    {
        /// <summary>
        /// Raw JSON held verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange" /> class.
        /// </summary>
        /// <param name="jsonString">JsonString of VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange</param>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesIPRangeJsonWrapper(string jsonString)
        {
          _jsonString = jsonString;
        }
        /// <summary>
        /// Number of IP addresses in the range
        /// </summary>
        public override long Count
        {
          // Count and Address throw on any access, so base-class members that read them
          // throw on this wrapper.
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// IPv4 or IPv6 adress. The range depends on type of adress provided.
        /// </summary>
        public override string Address
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged instead of serializing the object.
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
          return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange);
        }
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange input)
        {
          if (input == null)
          {
             return false;
          }
          // Ordinal comparison of raw text. A typed IPRange serializes indented, so it matches
          // only text in the same layout.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }
    }
}
