using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Wraps raw JSON text for a node info; the typed members, including the required ones, are
    /// unusable and throw.
    /// </summary>
    public class VcenterFoundationLoadBalancersNodeInfoJsonWrapper : VcenterFoundationLoadBalancersNodeInfo, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersNodeInfo> { private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNodeInfoJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public VcenterFoundationLoadBalancersNodeInfoJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed, so even malformed JSON is accepted at
            // construction.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.
        /// </summary>
        /// <value>This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.</value>
        public override List<VcenterFoundationLoadBalancersNetworkInterfaceSpec> Nics
        {
            get
            {
                // Throws instead of returning null, so that no caller reads an empty list where
                // the JSON may contain nics.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setting is refused because the stored JSON text cannot be changed through the
                // typed properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.
        /// </summary>
        /// <value>This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.</value>
        public override VcenterFoundationLoadBalancersNodeRuntimeInfo NodeRuntimeInfo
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
        /// This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.
        /// </summary>
        /// <value>This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.</value>
        public override VcenterFoundationLoadBalancersVersion Version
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
        /// This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.
        /// </summary>
        /// <value>This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.</value>
        public override string Id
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
        /// Returns the string presentation of the object from the JSON string used to construct this object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The base ToJson would serialize the typed properties and so hit these throwing
            // getters; returning the stored text avoids that.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object from the JSON string used to construct this object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same text as ToJson.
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
            // Objects of other types become null through the cast and compare unequal.
            return this.Equals(input as VcenterFoundationLoadBalancersNodeInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNodeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNodeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersNodeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other side's ToJson; a typed instance serializes with indented
            // formatting, so it rarely matches wrapped text exactly.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation yields nothing because there are no typed values to check.
            yield break;
        }
    }
}
