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
    /// Carries raw JSON text in place of a typed network interface spec; its typed members throw
    /// and only the stored text is used.
    /// </summary>
    public class VcenterFoundationLoadBalancersNetworkInterfaceSpecJsonWrapper : VcenterFoundationLoadBalancersNetworkInterfaceSpec, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersNetworkInterfaceSpec> { private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNetworkInterfaceSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public VcenterFoundationLoadBalancersNetworkInterfaceSpecJsonWrapper(string jsonString)
        {
            // The text is kept as given; it is not parsed or checked for null here.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.
        /// </summary>
        /// <value>This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.</value>
        public override string Network
        {
            get
            {
                // Throws instead of returning null, so that an unset value cannot be mistaken for
                // one that is missing from the JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // A value set here could never be reflected in the stored JSON, so setting is
                // refused.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.
        /// </summary>
        /// <value>This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.</value>
        public override string DeviceId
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
        public override List<VcenterFoundationLoadBalancersIpAddressSpec> IpSettings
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
            // Returning the stored text also keeps the base Equals safe, since it calls ToJson and
            // would otherwise serialize properties that throw.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object from the JSON string used to construct this object.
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
            // A value of any other type becomes null through the cast and compares unequal.
            return this.Equals(input as VcenterFoundationLoadBalancersNetworkInterfaceSpec);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNetworkInterfaceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNetworkInterfaceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersNetworkInterfaceSpec input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Nothing is validated because the typed fields are never filled.
            yield break;
        }
    }
}
