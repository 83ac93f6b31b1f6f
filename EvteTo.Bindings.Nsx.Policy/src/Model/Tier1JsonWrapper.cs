using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class to wrap Json string for use in Tier1.
    /// </summary>
    public class Tier1JsonWrapper : Tier1, IJsonWrapper, IEquatable<Tier1>
    {
        /// <summary>
        /// Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or sets Type
        /// </summary>
        public new Tier1.TypeEnum? Type {
            // Every accessor throws on both get and set, so code that reads or writes a model
            // property on a wrapper fails at runtime; the wrapped JSON is reached only through
            // ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets HaMode
        /// </summary>
        public new Tier1.HaModeEnum? HaMode {
            // HaMode is hidden here, so a read through a Tier1 reference lands on the base
            // accessor, not the throwing one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets FailoverMode
        /// </summary>
        public new Tier1.FailoverModeEnum? FailoverMode {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets PoolAllocation
        /// </summary>
        public new Tier1.PoolAllocationEnum? PoolAllocation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Constructor that sets the json string.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public Tier1JsonWrapper(string jsonString)
        {
            // The string is stored exactly as given, with no parsing or checking.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets Tier0Path
        /// </summary>
        public string Tier0Path {
            // This property is not marked override, so it only hides the base member; a caller
            // holding a Tier1 reference reaches the base property, not this throwing one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets QosProfile
        /// </summary>
        public GatewayQosProfileConfig QosProfile {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets DisableFirewall
        /// </summary>
        public bool? DisableFirewall {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets RouteAdvertisementTypes
        /// </summary>
        public List<Tier1.RouteAdvertisementTypesEnum> RouteAdvertisementTypes {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets IntersiteConfig
        /// </summary>
        public IntersiteGatewayConfig IntersiteConfig {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets DhcpConfigPaths
        /// </summary>
        public List<string> DhcpConfigPaths {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets FederationConfig
        /// </summary>
        public FederationGatewayConfig FederationConfig {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets ArpLimit
        /// </summary>
        public int? ArpLimit {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets ForceWhitelisting
        /// </summary>
        public bool? ForceWhitelisting {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets RouteAdvertisementRules
        /// </summary>
        public List<RouteAdvertisementRule> RouteAdvertisementRules {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets EnableStandbyRelocation
        /// </summary>
        public bool? EnableStandbyRelocation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets DefaultRuleLogging
        /// </summary>
        public bool? DefaultRuleLogging {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or sets Ipv6ProfilePaths
        /// </summary>
        public List<string> Ipv6ProfilePaths {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the Json string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so ToJson on a wrapper gives back exactly what
            // was passed in, with no reformatting or indentation.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overrriden functionality for Equals.
        /// </summary>
        /// <param name="input">object to be compared with</param>
        /// <returns>Comparison results</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Tier1 becomes null here and compares unequal.
            return Equals(input as Tier1);
        }

        /// <summary>
        /// Overrriden functionality for Equals.
        /// </summary>
        /// <param name="input">object to be compared with</param>
        /// <returns>Comparison results</returns>
        public bool Equals(Tier1 input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares raw text case-sensitively, so the same object serialized
            // with different whitespace or indentation compares unequal. For example, a wrapper
            // holding compact JSON never equals a Tier1 whose ToJson gives indented output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns Hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// validation method for this Json object.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run on wrapped JSON, so malformed text passes validation.
            yield break;
        }

    }
}
