using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A JSON wrapper class that is used as the SDDC specification
    /// </summary>
    public class SddcVspClusterSpecJsonWrapper : SddcVspClusterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The text is stored exactly as given and never parsed here, so malformed or null JSON is
        /// only found later when it is used or compared.
        /// </summary>
        public SddcVspClusterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Platform specific Fqdn
        /// </summary>
        /// <value>Platform specific Fqdn</value>
        new public string PlatformFqdn
        {
            // Every property of the base spec is hidden with new and throws NotSupportedException.
            // Code that holds the wrapper through a SddcVspClusterSpec reference still reaches the
            // base properties, which stay at their defaults.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A password for systemUser.
        /// </summary>
        /// <value>A password for systemUser.</value>
        new public string SystemUserPassword
        {
            // The password exists only inside the wrapped JSON text, so this accessor never
            // returns it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Secified IPv4 pool
        /// </summary>
        /// <value>Secified IPv4 pool</value>
        new public IPv4Pool Ipv4Pool
        {
            // Base-typed code reading Ipv4Pool gets null rather than this exception, because the
            // member is hidden, not overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Secified IPv6 pool
        /// </summary>
        /// <value>Secified IPv6 pool</value>
        new public IPv6Pool Ipv6Pool
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Cluster size (0 - Extra-Small, 1 - Small][2 - Medium], [3 - Large]
        /// </summary>
        /// <value>Cluster size (0 - Extra-Small, 1 - Small][2 - Medium], [3 - Large]</value>
        new public string Size
        {
            // Size is available only as text inside the wrapped JSON, with no typed access.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv4 based internal cluster CIDR for clusters to be created, specified as an IP address followed by a forward slash and the subnet prefix length. If this value is not specified, a default value will be assigned.
        /// </summary>
        /// <value>IPv4 based internal cluster CIDR for clusters to be created, specified as an IP address followed by a forward slash and the subnet prefix length. If this value is not specified, a default value will be assigned.</value>
        new public string InternalClusterCidrIpv4
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv6 based internal cluster CIDR for clusters to be created, specified as an IP address followed by a forward slash and the subnet prefix length.
        /// </summary>
        /// <value>IPv6 based internal cluster CIDR for clusters to be created, specified as an IP address followed by a forward slash and the subnet prefix length.</value>
        new public string InternalClusterCidrIpv6
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// An instance specific Fqdn
        /// </summary>
        /// <value>An instance specific Fqdn</value>
        new public string InstanceFqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The Fqdn of the SDDC Fleet on which VHA cluster is to be created
        /// </summary>
        /// <value>The Fqdn of the SDDC Fleet on which VHA cluster is to be created</value>
        new public string FleetFqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The SDDC version
        /// </summary>
        /// <value>The SDDC version</value>
        new public string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// If this is a freash install this field should be set to false. If a supervisor has already been deployed the field should be set to true
        /// </summary>
        /// <value>If this is a freash install this field should be set to false. If a supervisor has already been deployed the field should be set to true</value>
        new public bool? UseExistingDeployment
        {
            // The nullable flag is not readable through this property and is present only in the
            // raw JSON.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The platform's SSL thumbprint
        /// </summary>
        /// <value>The platform's SSL thumbprint</value>
        new public string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual ToJson, so callers serializing through the base type send the
            // stored text instead of serializing the unset base properties.
            return _jsonString;
        }

        /// <summary>
        /// Return the json string that is sent over the wire
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            // Returns the same stored string as ToJson. This is the member that IJsonWrapper
            // callers use.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Dispatches to the hiding Equals below, because this call is resolved against the
            // wrapper type.
            return this.Equals(input as SddcVspClusterSpec);
        }

        /// <summary>
        /// Returns true if SddcVspClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcVspClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(SddcVspClusterSpec input)
        {
            // A null argument returns false before ToJson would be called on it.
            if (input == null)
                return false;
            // Compares the stored text with the other side's ToJson using ordinal matching, so
            // whitespace and property order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact stored text, case included.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is not checked here, so this always returns an empty sequence.
            yield break;
        }

        private readonly string _jsonString;
    }
}
