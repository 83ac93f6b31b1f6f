/*
 * Wraps raw JSON text as a ClusterSecurityConfiguration, so code that handles the model type can
 * pass the text along without parsing it. The text is fixed at construction and drives ToJson,
 * GetJson, equality and hashing, while the hidden properties are not meant to be read or written.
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
    /// Holds raw JSON text in place of a parsed ClusterSecurityConfiguration; the hidden properties
    /// throw on any use.
    /// </summary>
    public class ClusterSecurityConfigurationJsonWrapper : ClusterSecurityConfiguration, IJsonWrapper, IEquatable<ClusterSecurityConfiguration>
    {
        private readonly string _jsonString;
        public ClusterSecurityConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are declared with new, so the throwing accessors apply only through a reference
        /// typed as the wrapper. Through a ClusterSecurityConfiguration reference, the base
        /// property runs instead.
        /// </summary>
        new public List<ClusterSecurityFeature> Features { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public ClusterInfo Cluster { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text unchanged, so the text serialized is exactly what was wrapped.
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
            return this.Equals(input as ClusterSecurityConfiguration);
        }

        public bool Equals(ClusterSecurityConfiguration input)
        {
            if (input == null)
                return false;
            // Matches the whole text ordinally against the other object's ToJson. For an ordinary
            // configuration that is its indented serialization, so any difference in whitespace or
            // property order gives false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so base validation never runs on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
