using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec VPN service configuration wrapping a raw Json string.
    /// </summary>
    public class IPSecVpnServiceJsonWrapper : IPSecVpnService, IJsonWrapper, IEquatable<IPSecVpnService>
    {
        /// <summary>
        /// This raw JSON is returned unchanged by ToJson and GetJson. None of the typed properties
        /// are filled from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets IkeLogLevel
        /// </summary>
        public new IPSecVpnService.IkeLogLevelEnum? IkeLogLevel
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IPSecVpnServiceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        public bool? Enabled
        {
            // This property is declared without override. It throws only when accessed through the
            // wrapper type; through an IPSecVpnService reference the base property is used.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Enable to synchronize IPSec service configurations on standby node.
        /// </summary>
        public bool? HaSync
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets BypassRules
        /// </summary>
        public List<IPSecVpnRule> BypassRules
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Converts the model to json string.
        /// </summary>
        /// <returns></returns>
        public override String ToJson()
        {
            // Returns the wrapped text verbatim, so its formatting is whatever the caller
            // supplied, not the indented form of the base class.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnService);
        }

        /// <summary>
        /// Returns true if IPSecVpnService instances are equal.
        /// </summary>
        /// <param name="input">Instance of IPSecVpnService to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnService input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or member order make the two unequal. For a plain
            // IPSecVpnService, the other side is its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields no results.
            yield break;
        }
    }
}
