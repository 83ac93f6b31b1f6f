using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text in place of the model. Its typed members cannot be used.
    /// </summary>
    public class VcenterIdentityBrokerTenantsTokenInfoJsonWrapper : VcenterIdentityBrokerTenantsTokenInfo, IJsonWrapper, IEquatable<VcenterIdentityBrokerTenantsTokenInfo>
    {
        /// <summary>
        /// The text is stored without parsing, and null is accepted here.
        /// </summary>
        public VcenterIdentityBrokerTenantsTokenInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // @link com.evteto.vcenter.identity.broker.tenants.TokenInfo#ExpiresIn
        /// <summary>
        /// Access Token Expiration Timeout in seconds. 
        /// </summary>
        public override long? ExpiresIn 
        { 
            // Every access throws, including inherited code that reads these members.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // @link com.evteto.vcenter.identity.broker.tenants.TokenInfo#AccessToken
        /// <summary>
        /// Access Token of Active Directory Federation Services (ADFS).
        /// </summary>
        public override string AccessToken 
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

        // @link com.evteto.vcenter.identity.broker.tenants.TokenInfo#TokenType
        /// <summary>
        /// Authentication token type: Bearer.
        /// </summary>
        public override string TokenType 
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
        /// Returns the stored text as given, without reserializing.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain model or another wrapper can both be compared.
            return this.Equals(input as VcenterIdentityBrokerTenantsTokenInfo);
        }

        /// <summary>
        /// Returns true if VcenterIdentityBrokerTenantsTokenInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityBrokerTenantsTokenInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterIdentityBrokerTenantsTokenInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares ordinally, against the other side's ToJson. A plain model's output is
            // indented, so texts that differ only in whitespace are unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden so validation never reads the throwing members.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private readonly string _jsonString;
    }
}
