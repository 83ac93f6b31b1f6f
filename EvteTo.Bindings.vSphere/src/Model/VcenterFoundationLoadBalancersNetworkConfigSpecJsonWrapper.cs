using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a typed network config spec while carrying only the raw JSON text it was built
    /// from; every typed property throws, so callers must go through ToJson or GetJson.
    /// </summary>
    public class VcenterFoundationLoadBalancersNetworkConfigSpecJsonWrapper : VcenterFoundationLoadBalancersNetworkConfigSpec, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersNetworkConfigSpec> { private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNetworkConfigSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public VcenterFoundationLoadBalancersNetworkConfigSpecJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or null check.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.
        /// </summary>
        /// <value>This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.</value>
        public override List<string> NtpServers
        {
            get
            {
                // Reading a typed property is refused so that no caller mistakes an empty default
                // for data that is really inside the JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setting is refused too, because a value set here could never reach the stored
                // JSON and would be silently lost.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.
        /// </summary>
        /// <value>This property is not used in any operation. It is sent only to denote data type to the users. Exception is thrown if attempt is made to set/get it.</value>
        public override List<string> ExtraVipSubnets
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
        public override VcenterFoundationLoadBalancersDNS Dns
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
            // Overrides the base serializer so the stored text goes out unchanged, with its
            // original formatting and key order.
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
            // Any object that is not a network config spec becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterFoundationLoadBalancersNetworkConfigSpec);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNetworkConfigSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNetworkConfigSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersNetworkConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other side's ToJson; whitespace or key order
            // differences make two equivalent documents unequal.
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
            // No checks are run because the typed fields are never populated.
            yield break;
        }
    }
}
