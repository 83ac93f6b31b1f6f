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
    /// Json wrapper class for VcenterUtilizationProxiesPeerInfo. This class will be returned when
    /// vCenter Server service returns a derived class of VcenterUtilizationProxiesPeerInfo. The
    /// derived class information are lost during deserialization. To preserve such information,
    /// the JSON string for VcenterUtilizationProxiesPeerInfo is copied here in order to recover
    /// the polymorphism.
    /// </summary>
    public class VcenterUtilizationProxiesPeerInfoJsonWrapper : VcenterUtilizationProxiesPeerInfo, IJsonWrapper, IEquatable<VcenterUtilizationProxiesPeerInfo>
    {
        /// <summary>
        /// Raw JSON kept verbatim; it is what ToJson, equality and hashing use, while the typed
        /// members are disabled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// VcenterUtilizationProxiesPeerInfoJsonWrapper Constructor
        /// </summary>
        /// <param name="jsonString">The JSON string presentation of the object</param>
        public VcenterUtilizationProxiesPeerInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// the number of requests currently being serviced by this peer.
        /// </summary>
        public override long ActiveRequests
        {
            get
            {
                // Any read or write of a typed member throws, so callers must use GetJson or
                // ToJson on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP address and port.
        /// </summary>
        public override string Address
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
            // Any PeerInfo, wrapper or plain, is compared through its JSON text.
            return this.Equals(input as VcenterUtilizationProxiesPeerInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesPeerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesPeerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterUtilizationProxiesPeerInfo input)
        {
            if (input == null)
                return false;
            // Compares the text, so JSON that differs only in whitespace or key order
            // counts as unequal. A plain instance serializes indented, so it equals a wrapper
            // only when the stored text has that same layout.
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
            // Overrides the base so validation never touches the throwing properties.
            yield break;
        }
    }
}
