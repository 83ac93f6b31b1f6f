/*
 * Wraps a raw JSON string so it can be passed wherever an IPSecVPNSessionTrafficSummary is
 * expected while the text stays exactly as received. The constructor stores the string, and ToJson
 * and GetJson both return it unchanged. Equality and hashing are defined on that text, not on
 * parsed fields. The two typed properties are replaced by accessors that throw, so the wrapper
 * exposes no field values through its own type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper class.
    /// </summary>
    public class IPSecVPNSessionTrafficSummaryJsonWrapper : IPSecVPNSessionTrafficSummary, IJsonWrapper, IEquatable<IPSecVPNSessionTrafficSummary>
    {
        /// <summary>
        /// Set once in the constructor and possibly null; every other member reads only this value.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new rather than override, so the throw happens only when the object is
        /// used through the wrapper type; through a base-class reference the inherited accessors
        /// run instead.
        /// </summary>
        public new IPSecVPNTrafficCounters TrafficCounters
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
        public new ResourceReference IpsecVpnSession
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
        /// Initializes a new instance of the <see cref="IPSecVPNSessionTrafficSummaryJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public IPSecVPNSessionTrafficSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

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
            return Equals(input as IPSecVPNSessionTrafficSummary);
        }

        public bool Equals(IPSecVPNSessionTrafficSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares ordinally against input.ToJson(). For another wrapper that is its stored
            // text; for a plain summary it is the indented serialization. Two wrappers that both
            // hold null compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, which agrees with Equals treating two null-wrapped instances
            // as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
