namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// DHCP server configuration
    /// </summary>
    public class DhcpConfigJsonWrapper : DhcpConfig, IJsonWrapper, IEquatable<DhcpConfig>
    {
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the DhcpConfigJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public DhcpConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// DHCP server mode. Enable/disable DHCP server functionality based on boolean value.
        /// </summary>
        /// <value>DHCP server mode. Enable/disable DHCP server functionality based on boolean value.</value>
        public new bool? EnableDhcp
        {
            // The new modifier hides the base property rather than overriding it. Code holding a
            // DhcpConfig reference reads the base field, which is always unset on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// When specified, these DNS servers will be assigned to the DHCP client through DHCP protocol.
        /// </summary>
        /// <value>When specified, these DNS servers will be assigned to the DHCP client through DHCP protocol.</value>
        public new DnsClientConfig DnsClientConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// When specified, this DHCP server will use the external relay server for processing
        /// </summary>
        /// <value>When specified, this DHCP server will use the external relay server for processing</value>
        public new string DhcpRelayConfigPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual ToJson, so base-typed callers and Equals on other DhcpConfig
            // instances get this raw text rather than a serialized empty object.
            return _jsonString;
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpConfig);
        }


        /// <summary>
        /// Returns true if DhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the whole text exactly. The typed DhcpConfig.Equals does not
            // mirror this, so a.Equals(b) can differ from b.Equals(a).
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so any text passes validation.
            yield break;
        }
    }

}
