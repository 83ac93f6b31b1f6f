using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class around JSON string.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummaryJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary>
    {
        /// <summary>
        /// The JSON text is kept exactly as passed in, never parsed. ToJson, GetJson, Equals and
        /// GetHashCode all work from this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummaryJsonWrapper" /> class.
        /// </summary>
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummaryJsonWrapper(string jsonString)
        {
            // The string is stored without any check. Null or malformed text is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// &lt;p&gt;Alias under which the STS certificate of the principal is stored in the store identified by &lt;code&gt;Info#issuer&lt;/code&gt;&lt;/p&gt;.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        public override string IssuerAlias
        {
            // Every typed property throws, both when read and when written. Code that treats this
            // object as the base model must not touch its properties.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            

        /// <summary>
        /// Principal that identifies the consumer.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        public override VcenterTrustedInfrastructureStsPrincipal Principal
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            

        /// <summary>
        /// &lt;p&gt;The location of STS certificates of the principal.&lt;/p&gt; &lt;p&gt;The presence of such a certificate in this store indicates that a principal is trusted.&lt;/p&gt;.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        public override string Issuer
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            

        /// <summary>
        /// Identifier of the trusted infrastructure key provider connected to a vSphere Trust Authority cluster.
        /// 
        /// When clients pass a value of this class as a parameter, the attribute must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.kp_servers. When operations return a value of this class as a response, the attribute will be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.kp_servers.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        public override string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
            

        // Json Serialized string
        /// <summary>
        /// Serializes this model to JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged. Its layout may differ from the indented form the
            // base class produces.
            return this._jsonString;
        }

        /// <summary>
        /// Serializes this model to JSON string.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Check for equality with an object
        /// </summary>
        /// <param name="input">Object</param>
        /// <returns>Boolean-true if successful</returns>
        public override bool Equals(object input)
        {
            // Accepts any base-class instance, wrapped or not. A non-matching type compares
            // unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary);
        }

        /// <summary>
        /// Check for equality with another instance of this class
        /// </summary>
        /// <param name="input">Another object</param>
        /// <returns>True if this instance and the input object are equal otherwise False</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal data written with different whitespace or member order does not
            // match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so nothing is checked.
            yield break;
        }
    }
}
