using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for updating KeyServer.
    /// </summary>
    public partial class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec>
    {
        /// <summary>
        /// The raw JSON passed to the constructor, kept unparsed. Every JSON read on this object
        /// comes from here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A constructor accepting a JSON string, to construct the object.
        /// </summary>
        /// <param name="jsonString">JSON string to </param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpecJsonWrapper(string jsonString)
        {
            // No parsing or check happens here, so null or malformed text is stored exactly as
            // given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Key protocol type supported by key provider. KMIP: Key management interoperability protocol, NATIVE: Native key provider.
        /// </summary>
        /// <value>Key protocol type supported by key provider. KMIP: Key management interoperability protocol, NATIVE: Native key provider.</value>
        public override string Type
        {
            // Every field property throws on both get and set. Any code that reaches these members
            // through a base-typed reference fails for a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Proxy server for key provider KeyServer.
        /// </summary>
        /// <value>Proxy server for key provider KeyServer.</value>
        public override VcenterTrustedInfrastructureNetworkAddress ProxyServer
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Information about KMIP server.
        /// </summary>
        /// <value>Information about KMIP server.</value>
        public override VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec KmipServer
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Connection timeout in milliseconds.
        /// </summary>
        /// <value>Connection timeout in milliseconds.</value>
        public override long? ConnectionTimeout
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Description of the key server.
        /// </summary>
        /// <value>Description of the key server.</value>
        public override string Description
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as it is, so its original formatting, unknown members
            // and any omitted fields are kept. It is null if the wrapper was built with null.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object directly from internal string variable which is initialized during constructor.
        /// Call this method only when you want to avoid serialization overhead and you know that the input is already valid JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value depending on whether both objects are equal.</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares as not equal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpecJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Object of type VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec to be compared.</param>
        /// <returns>Boolean value depending on whether both objects are equal.</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The whole text is compared ordinally. Differences in whitespace or key order
            // count as unequal, while "KMIP" and "kmip" count as equal. For a plain spec, its
            // indented serializer output, including null fields, is used as the other side.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone, because the field properties cannot be
            // read.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for KeyServerUpdateSpec</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to check, since the fields are never parsed out of the text.
            yield break;
        }

    }
}
