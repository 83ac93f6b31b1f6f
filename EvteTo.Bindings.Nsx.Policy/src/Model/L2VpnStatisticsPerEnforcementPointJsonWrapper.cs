/*
 * Stands in for an L2VpnStatisticsPerEnforcementPoint by carrying a JSON string that is never
 * parsed. ToJson and GetJson both return that string unchanged, so code that serializes through
 * the virtual ToJson emits the stored text. Equality and hashing work on the string, and
 * validation reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw statistics JSON. Its typed accessors throw, and only ToJson and GetJson return
    /// data.
    /// </summary>
    public class L2VpnStatisticsPerEnforcementPointJsonWrapper : L2VpnStatisticsPerEnforcementPoint, IJsonWrapper, IEquatable<L2VpnStatisticsPerEnforcementPoint>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Hidden with new rather than overridden, so only a reference typed as the wrapper throws;
        /// through the base type the inherited, unset value is read.
        /// </summary>
        public new ResourceTypeEnum ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public L2VpnStatisticsPerEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so code that reaches this through the base type gets the inherited,
        /// unset EnforcementPointPath.
        /// </summary>
        public new string EnforcementPointPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return Equals(input as L2VpnStatisticsPerEnforcementPoint);
        }

        public bool Equals(L2VpnStatisticsPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares ordinally with the other object's ToJson, so a plain instance is equal only
            // if its indented serialization matches the stored text exactly, whitespace included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the hash follows the string, in line with the
            // text-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
