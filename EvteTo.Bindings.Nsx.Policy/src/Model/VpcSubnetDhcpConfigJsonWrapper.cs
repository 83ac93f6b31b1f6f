using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///
    /// <summary>A JsonWrapper wraps around its superclass.
    /// It is Initialized with a Json string and assumes none of its
    /// superclass's properties are set (they are NOT).
    /// It shadows and implements all public methods of its superclass,
    /// and provides its wrapped Json string from ToJson().
    /// This class is designed to facilitate passing Json params directly,
    /// while complying with the strong type safety requirements of
    /// the Request classes that accept JsonWrapper instances.
    /// Do not use a JsonWrapper for anything but this.
    /// </summary>
    ///
    public  class VpcSubnetDhcpConfigJsonWrapper : VpcSubnetDhcpConfig, IJsonWrapper, IEquatable<VpcSubnetDhcpConfig>
    {
        /// <summary>
        /// Held exactly as given and never parsed, so the text reaches the request unchanged.
        /// </summary>
        private readonly string _jsonString;

        ///
        /// <summary>Initializes an instance of type VpcSubnetDhcpConfigJsonWrapper</summary>
        /// <param name="jsonString ">json string.</param>
        ///
        public VpcSubnetDhcpConfigJsonWrapper(string jsonString)
        {
            // A null or malformed string is not checked here; ToJson later returns it unchanged.
            _jsonString = jsonString;
        }

        ///
        /// <summary>Lease time in seconds for DHCP addresses Maximum lease time is 4294967295 seconds Minimum lease time is 60 seconds Default lease time is 86400 seconds.</summary>
        ///
        public new long? LeaseTime { get { throw new System.NotSupportedException("This object is " +
                "only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        ///
        /// <summary>Flag to enable/disable DHCP. If set to true, the subnet will act as a DHCP server. If set to false, the subnet will act as a DHCP relay</summary>
        ///
        public new bool? EnableDhcp { get { throw new System.NotSupportedException("This object is " +
                "only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        ///
        /// <summary>Gets or Sets DnsClientConfig</summary>
        ///
        public new DnsClientConfig DnsClientConfig { get { throw new System.NotSupportedException("This object is " +
                "only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        ///
        /// <summary>Path of the DHCP Relay Config to be used if enable_dhcp is false</summary>
        ///
        public new string DhcpRelayConfigPath { get { throw new System.NotSupportedException("This object is " +
                "only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        ///
        /// <summary>Gets or Sets StaticPoolConfig</summary>
        ///
        public new StaticPoolConfig StaticPoolConfig { get { throw new System.NotSupportedException("This object is " +
                "only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        ///
        /// <summary>Returns Json string of the wrapped json's </summary>
        ///
        public override string ToJson()
        {
            // Returns the stored text instead of serializing. The base properties were never set,
            // and their flags stay unset.
            return _jsonString;
        }

        ///
        /// <summary>Returns Json string of the wrapped json's </summary>
        ///
        public string GetJson()
        {
            // Same text as ToJson, so callers can reach it without going through the virtual
            // method.
            return _jsonString;
        }

        ///
        /// <summary>Returns true if Json string are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        ///
        public override bool Equals(object input)
        {
            // Any VpcSubnetDhcpConfig can match, including a plain model, whose indented
            // serialized form must match this text.
            return this.Equals(input as VpcSubnetDhcpConfig);
        }

        ///
        /// <summary>Returns true if VpcSubnetDhcpConfigs are equal</summary>
        /// <param name="input">Instance of VpcSubnetDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        ///
        public bool Equals(VpcSubnetDhcpConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, a compact and an indented form of the same object are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        ///
        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        ///
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///
        /// <summary>Validates the current instance of type VpcSubnetDhcpConfigJsonWrapper</summary>
        /// <returns>List of validation results</returns>
        ///
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the 60 to 4294967295 lease bounds are not enforced on wrapped
            // JSON.
            yield break;
        }
    }
}
