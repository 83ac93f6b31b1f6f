using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <para>NSX Federation config. NSX Federation config define sites to which NSX Global Manager(s) belongs to.</para>
    /// </summary>
    public class FederationConfigJsonWrapper : FederationConfig, IJsonWrapper, IEquatable<FederationConfig>
    {
        /// <summary>
        /// This JSON text is the wrapper's only state. None of the inherited typed properties are
        /// filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON wrapper for FederationConfig
        /// </summary>
        public FederationConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All the nested sites that belongs to the Enterprise. This will by design have two sites, one active and the other standby.
        /// </summary>
        /// <value>All the nested sites that belongs to the Enterprise. This will by design have two sites, one active and the other standby.</value>
        public new System.Collections.Generic.List<SiteFederationConfig> SiteConfig
        {
            // Reading or writing the typed list always throws. Callers must read the content
            // through ToJson or GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #region IJsonWrapper Support

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as it was passed to the constructor, without parsing or
            // re-serializing it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

    #endregion IJsonWrapper Support

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationConfig);
        }

        /// <summary>
        /// Returns true if FederationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationConfig input)
        {
            if (input == null)
                return false;

            // Two configs with the same values but different whitespace or key order compare
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the wrapped text passes through as given.
            yield break;
        }
    }
}
