/*
 * Carries a cluster security configuration list result as raw JSON text, given once to the
 * constructor and returned by ToJson and GetJson. Equality and hashing both work on that text
 * alone, so the base list result fields take no part.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a list result as raw JSON text; the Results property throws on any use.
    /// </summary>
    public class ClusterSecurityConfigurationListResultJsonWrapper : ClusterSecurityConfigurationListResult, IJsonWrapper, IEquatable<ClusterSecurityConfigurationListResult>
    {
        private readonly string _jsonString;
        public ClusterSecurityConfigurationListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Results is hidden rather than overridden, so a caller holding the object as
        /// ClusterSecurityConfigurationListResult reaches the base property, not this throwing one.
        /// </summary>
        new public List<ClusterSecurityConfiguration> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the wrapped text exactly as it was given.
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
            return this.Equals(input as ClusterSecurityConfigurationListResult);
        }

        public bool Equals(ClusterSecurityConfigurationListResult input)
        {
            if (input == null)
                return false;
            // Compares character by character with input.ToJson(), so two wrappers match when
            // their strings match. A wrapper with null text equals an input whose ToJson also
            // returns null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
