using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Wrapper class around SddcVspClusterSpec
    /// which makes the entire json string available to user
    /// to use with the EvteTo.Binding.OpenApi.Serialization.SerializationHelper
    /// JsonConverter
    /// </summary>
    public class SddcVspClusterSpecJsonWrapper : SddcVspClusterSpec, IJsonWrapper, IEquatable<SddcVspClusterSpec>
    {
        /// <summary>
        /// The exact input text, returned unchanged by ToJson. The base class fields all stay
        /// unset, so the base state holds nothing of the JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcVspClusterSpecJsonWrapper" /> class.
        /// This is a special class that wraps the entire json object instead of
        /// wrapping individual properties.
        /// This makes it possible to JsonConvert.Deserialize/JsonConvert.Serialize
        /// a json string into this object and use the SerializationHelper to serialize 
        /// back the same json string as provided input.
        /// </summary>
        /// <param name="jsonString">Input Json string</param>
        public SddcVspClusterSpecJsonWrapper(String jsonString) : base() { _jsonString = jsonString; }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string PlatformFqdn {
            // The new members hide the base properties only for callers typed as the wrapper. Code
            // holding a SddcVspClusterSpec reference, including the base Equals and ToString,
            // reaches the base getters and sees nulls. There they do not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string SystemUserPassword {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new IPv4Pool Ipv4Pool {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new IPv6Pool Ipv6Pool {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string Size {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string InternalClusterCidrIpv4 {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string InternalClusterCidrIpv6 {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string InstanceFqdn {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string FleetFqdn {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string Version {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new bool? UseExistingDeployment {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; this wrapper only holds the JSON string.
        /// </summary>
        public new string SslThumbprint {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object</summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text instead of serializing properties, so a
            // deserialize-then-serialize cycle through the helper gives back the same string.
            return _jsonString;
        }

        /// <summary>
        /// Same value as ToJson, exposed for IJsonWrapper.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare equal to a plain SddcVspClusterSpec
            // whose serialized form matches the stored text.
            return Equals(input as SddcVspClusterSpec);
        }

        /// <summary>
        /// Returns true if SddcVspClusterSpec instances are equal
        /// </summary>
        /// <param name="input">SddcVspClusterSpec Instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcVspClusterSpec input)
        {
            if (input == null)
            return false;
            
            // Compares text, not values. Differences in whitespace, property order or formatting
            // make two equal specs unequal, while case differences anywhere, including in values,
            // are ignored. This is not symmetric with the base Equals, which compares fields.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Always yields no results. The wrapped text is never checked against the base rules.
            yield break;
        }
    }
}
