using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Connections to external web sites serving IP reputation data can be configured to allow downloading IPv4/IPv6 address data \\ for threat intelligence services. A site configured here provides \\ external IP reputation data that is imported into NSX-T for categorization and mapping.
    /// </summary>
    public class IPReputationSiteMappingJsonWrapper : IPReputationSiteMapping, IJsonWrapper, IEquatable<IPReputationSiteMapping>
    {
        /// <summary>
        /// The raw JSON text is the whole state; the inherited typed fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        public IPReputationSiteMappingJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so this throw happens only through a reference typed
        /// as the wrapper; through an IPReputationSiteMapping reference the virtual base property
        /// is used.
        /// </summary>
        public new string SitePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool EnableAutoDownload
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            // Returns the text as given, without reformatting or checking it, so it may differ
            // from what the base class would produce.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            return Equals(input as IPReputationSiteMapping);
        }

        public new bool Equals(IPReputationSiteMapping input)
        {
            if (input == null) return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // validate the object properties based on the validation rules provided - this is used by the framework
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper reports no validation results at all, including those the base class would
            // report.
            yield break;
        }
    }
}
