/*
 * Carries a raw JSON string in place of a typed L2VpnPeerConfigPerEnforcementPoint, so ToJson,
 * equality, hashing and validation all work from that text. The constructor stores the string, and
 * nothing changes it afterwards.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Converters;

using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;L2VpnPeerConfigPerEnforcementPoint&gt; again maps that interface to
    /// this class's Equals. Interface calls therefore reach the string comparison even through a
    /// base-typed reference.
    /// </summary>
    public class L2VpnPeerConfigPerEnforcementPointJsonWrapper : L2VpnPeerConfigPerEnforcementPoint, IJsonWrapper, IEquatable<L2VpnPeerConfigPerEnforcementPoint>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Hidden rather than overridden, so callers using the base type, including the base
        /// Equals and ToString, read the base value and get no exception.
        /// </summary>
        public new L2VpnPeerConfigPerEnforcementPoint.ResourceTypeEnum ResourceType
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

        public L2VpnPeerConfigPerEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like ResourceType, this is hidden with new, so only code typed as the wrapper hits the
        /// exception.
        /// </summary>
        public new string EnforcementPointPath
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
            return this.Equals(input as L2VpnPeerConfigPerEnforcementPoint);
        }

        public bool Equals(L2VpnPeerConfigPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }

            // For a plain base instance, input.ToJson() is its indented serialization. A match
            // therefore needs the wrapped text to have exactly that layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so any string passes, including null or malformed
            // JSON.
            yield break;
        }
    }
}
