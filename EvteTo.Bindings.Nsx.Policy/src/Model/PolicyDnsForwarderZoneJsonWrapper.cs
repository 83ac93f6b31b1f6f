using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON text for a policy DNS forwarder zone and hands it back as is, so a payload
    /// passes through without being parsed into typed properties.
    /// </summary>
    public class PolicyDnsForwarderZoneJsonWrapper: PolicyDnsForwarderZone, IJsonWrapper, IEquatable<PolicyDnsForwarderZone>
    {
        private readonly string _jsonString;


        /// <summary>
        /// The text is stored without any check, so a null or malformed string is only noticed by
        /// whoever later reads ToJson or GetJson.
        /// </summary>
        public PolicyDnsForwarderZoneJsonWrapper(string jsonString)
            : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The source interface IP address on the DNS forwarder to forward the DNS requests from that DNS forwarder.
        /// </summary>
        /// <value>The source interface IP address on the DNS forwarder to forward the DNS requests from that DNS forwarder.</value>
        public string SourceIp
        {
            // Reading or writing any typed property throws, so callers must use ToJson or GetJson;
            // these members hide the base ones, and a call through a base-class reference reaches
            // the base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A list of domain names to forward requests to a given forwarder list.
        /// </summary>
        /// <value>A list of domain names to forward requests to a given forwarder list.</value>
        public List<string> DnsDomainNames
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A list of DNS servers to forward requests for given domain names to. Each one must be an IPv4 address.
        /// </summary>
        /// <value>A list of DNS servers to forward requests for given domain names to. Each one must be an IPv4 address.</value>
        public List<string> UpstreamServers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text verbatim, not re-serialised, so formatting and field order stay
        /// as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return Equals(input as PolicyDnsForwarderZone);
        }

        public bool Equals(PolicyDnsForwarderZone input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityCompiler", "CA1502:AvoidExcessiveComplexity", Justification = "Complexity is as per guidelines")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since there are no parsed values to check.
            yield break;
        }

    }
}
