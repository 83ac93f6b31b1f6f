using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// VcfManager Model Class:&lt;p&gt;Network Details's specification
    /// </summary>
    public class NetworkDetailsSpecJsonWrapper : NetworkDetailsSpec, IJsonWrapper, IEquatable<NetworkDetailsSpec>
    {
        /// <summary>
        /// This holds the raw JSON text received, returned unchanged by ToJson and GetJson and used
        /// for equality and hashing. None of the inherited fields are filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper Constructor to wrap actual Json response for additional processing after de-serialization.
        /// </summary>
        /// <param name="jsonString">JsonString representation of the Object</param>
        public NetworkDetailsSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// IPv4 address of the NFS server
        /// </summary>
        /// <value>IPv4 address of the NFS server</value>
        public new string IpAddress
        {
            // Each "new" property hides the base one only when accessed through the wrapper type.
            // Through a NetworkDetailsSpec reference, the base getters and setters still run and
            // return the unset fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Dns Name of the NFS server or IPv6 address of the NFS server
        /// </summary>
        /// <value>Dns Name of the NFS server or IPv6 address of the NFS server</value>
        public new string DnsName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv4 address gateway of the NFS server
        /// </summary>
        /// <value>IPv4 address gateway of the NFS server</value>
        public new string Gateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Network subnet mask
        /// </summary>
        /// <value>Network subnet mask</value>
        public new string SubnetMask
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv6 address prefix length
        /// </summary>
        /// <value>IPv6 address prefix length</value>
        public new int? Ipv6PrefixLength
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPv6 address gateway of the NFS server
        /// </summary>
        /// <value>IPv6 address gateway of the NFS server</value>
        public new string Ipv6Gateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // The stored text is returned as-is, so the output keeps the formatting and field
            // order of the original JSON rather than the indented form the base class produces.
            return this._jsonString;
        }
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating the result of the equal operation</returns>
        public override bool Equals(object input)
        {
            // The cast succeeds for any NetworkDetailsSpec, so a plain spec can be compared with a
            // wrapper through its serialized JSON.
            return this.Equals(input as NetworkDetailsSpec);
        }

        /// <summary>
        /// Returns true if NetworkDetailsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkDetailsSpec to be compared</param>
        /// <returns>Boolean value indicating the result of the equal operation</returns>
        public new bool Equals(NetworkDetailsSpec input)
        {
            if (input == null)
                return false;
            // Comparison is on the whole JSON text. Different whitespace or key order makes two
            // otherwise identical payloads unequal. A plain spec is compared using its indented
            // serialization.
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
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never checked against the field patterns, so a wrapper always
            // validates as correct.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
