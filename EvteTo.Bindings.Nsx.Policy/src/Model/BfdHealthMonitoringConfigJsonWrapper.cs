/*
 * Wraps a raw JSON string so it can be passed wherever a BfdHealthMonitoringConfig is expected,
 * without parsing it into typed fields. The constructor stores the string once, and ToJson and
 * GetJson both return it unchanged. Equality and hashing are computed from that string alone. The
 * hiding properties throw on any access made through this type, and Validate reports nothing, so
 * the wrapped content is taken exactly as given.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    public class BfdHealthMonitoringConfigJsonWrapper : BfdHealthMonitoringConfig, IJsonWrapper, IEquatable<BfdHealthMonitoringConfig>
    {
        /// <summary>
        /// Kept exactly as passed in, including null. It is the only state that ToJson, GetJson,
        /// equality and hashing read.
        /// </summary>
        private readonly string _jsonString = null;

        public BfdHealthMonitoringConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property rather than overriding it. Code holding
        /// a BfdHealthMonitoringConfig reference reaches the base property, while access through
        /// the wrapper type throws.
        /// </summary>
        public new bool? LatencyEnabled {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? ProbeInterval {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool Enabled {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as BfdHealthMonitoringConfig);
        }

        public bool Equals(BfdHealthMonitoringConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison against whatever the other object's ToJson returns. Another
            // wrapper returns its raw string, so the two texts must match character for character,
            // whitespace included. Two wrappers of null compare as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, which keeps hashing consistent with two null-wrapped
            // instances comparing equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates this JSON wrapper object
        /// </summary>
        /// <returns>Validation result - Yeild VALID, JSON wrapper are not tested</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Yields an empty sequence, so callers see no validation errors whatever the JSON
            // contains.
            yield break;
        }

    }

}
