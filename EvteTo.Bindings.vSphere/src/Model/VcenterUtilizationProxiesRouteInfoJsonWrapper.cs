using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper class for VcenterUtilizationProxiesRouteInfo. This class will be returned
    /// when vCenter Server service returns a derived class of VcenterUtilizationProxiesRouteInfo.
    /// The derived class information are lost during deserialization. To preserve such information,
    /// the JSON string for VcenterUtilizationProxiesRouteInfo is copied here in order to recover
    /// the polymorphism.
    /// </summary>
    public class VcenterUtilizationProxiesRouteInfoJsonWrapper : VcenterUtilizationProxiesRouteInfo, IJsonWrapper, IEquatable<VcenterUtilizationProxiesRouteInfo>
    {
        /// <summary>
        /// Verbatim JSON used for ToJson, equality and hashing; the typed properties are unusable.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// VcenterUtilizationProxiesRouteInfoJsonWrapper Constructor
        /// </summary>
        /// <param name="jsonString">The JSON string presentation of the object</param>
        public VcenterUtilizationProxiesRouteInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The set of individual endpoints for this path
        /// </summary>
        public override List<VcenterUtilizationProxiesPeerInfo> Peers
        {
            get
            {
                // Throws on every access, so serializing a wrapper through the base
                // members fails. Use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// the path for which this route is valid
        /// </summary>
        public override string Path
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
            // Equality with any RouteInfo, wrapper or plain, is by JSON text.
            return this.Equals(input as VcenterUtilizationProxiesRouteInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesRouteInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesRouteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterUtilizationProxiesRouteInfo input)
        {
            if (input == null)
                return false;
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
            // Overridden to avoid the throwing properties during validation.
            yield break;
        }
    }
}
