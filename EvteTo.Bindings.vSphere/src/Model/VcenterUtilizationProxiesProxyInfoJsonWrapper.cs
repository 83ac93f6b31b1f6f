using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper class for VcenterUtilizationProxiesProxyInfo. This class will be returned when
    /// vCenter Server service returns a derived class of VcenterUtilizationProxiesProxyInfo. The
    /// derived class information are lost during deserialization. To preserve such information,
    /// the JSON string for VcenterUtilizationProxiesProxyInfo is copied here in order to recover
    /// the polymorphism.
    /// </summary>
    public class VcenterUtilizationProxiesProxyInfoJsonWrapper : VcenterUtilizationProxiesProxyInfo, IJsonWrapper, IEquatable<VcenterUtilizationProxiesProxyInfo>
    {
        /// <summary>
        /// Verbatim JSON that stands in for the whole object; every typed member below throws.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// VcenterUtilizationProxiesProxyInfoJsonWrapper Constructor
        /// </summary>
        /// <param name="jsonString">The JSON string presentation of the object</param>
        public VcenterUtilizationProxiesProxyInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The set of individual endpoints representing the backends for an entire service
        /// The key is the index of the upstream in the list of upstreams. The value is the
        /// Upstream_info of the upstream. Different clients may apply different selection
        /// strategies to these upstreams.
        /// </summary>
        public override List<VcenterUtilizationProxiesUpstreamInfo> Upstreams
        {
            get
            {
                // The wrapper cannot be read as a typed object, so callers must branch on
                // IJsonWrapper and parse GetJson themselves.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// the service for the proxy
        /// </summary>
        public override string Service
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Comparison goes through JSON text, so a wrapper may equal a plain ProxyInfo whose
            // serialized text matches.
            return this.Equals(input as VcenterUtilizationProxiesProxyInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesProxyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesProxyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterUtilizationProxiesProxyInfo input)
        {
            if (input == null)
                return false;
            // A plain instance's ToJson output is indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks the Validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overridden so validation does not reach the properties that throw.
            yield break;
        }
    }
}
