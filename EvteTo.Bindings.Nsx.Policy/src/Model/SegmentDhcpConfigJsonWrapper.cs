using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper wraps json string.
    /// </summary>
    public class SegmentDhcpConfigJsonWrapper : SegmentDhcpConfig, IJsonWrapper, IEquatable<SegmentDhcpConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor leaves every flag false, so nothing inherited is ever serialized
        /// from this instance.
        /// </summary>
        public SegmentDhcpConfigJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Resource type of the dhcp config Subtype (required)
        /// </summary>
        /// <value>Resource type of the dhcp config Subtype (required)</value>
        public new ResourceTypeEnum ResourceType 
        { 
            // Hidden like the other properties, so this does not throw when the object is used
            // as SegmentDhcpConfig; the base class's Equals and ToString read the base value.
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
        /// DHCP server IP addresses for name resolution. Up to two IP addresses could be specified. 
        /// </summary>
        /// <value>DHCP server IP addresses for name resolution. Up to two IP addresses could be specified. </value>
        public new List<string> DnsServers
        { 
            // This only hides the base property. A caller holding a SegmentDhcpConfig reference
            // gets the base getter, which returns null and does not throw.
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
        /// Gets or Sets ServerAddress
        /// </summary>
        public new string ServerAddress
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
        /// lease time in seconds, for infinite lease time use max value
        /// </summary>
        /// <value>lease time in seconds, for infinite lease time use max value</value>
        public new long? LeaseTime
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
        /// Gets the wrapped json string
        /// </summary>
        public override string ToJson()
        {
            // This overrides the virtual ToJson, so other instances' Equals, when comparing
            // against this wrapper, see the stored text.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpConfig);
        }

        /// <summary>
        /// Returns true if SegmentDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // A serialized model and equivalent hand-written JSON usually differ in formatting
            // and so are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No lease-time range check is applied to the wrapped JSON.
            yield break;
        }
    } 
}
