/*
 * Carries a FederationInvalidConfigurationDetailsResponse as a raw JSON string and hands that text
 * back unchanged from ToJson and GetJson, instead of serializing fields. The field accessors
 * throw, and equality and hashing both work on the stored string alone, so two wrappers match only
 * on identical text.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable again re-implements the interface, so calls made through
    /// IEquatable&lt;FederationInvalidConfigurationDetailsResponse&gt; reach this class's Equals
    /// rather than the base field-by-field one.
    /// </summary>
    public class FederationInvalidConfigurationDetailsResponseJsonWrapper : FederationInvalidConfigurationDetailsResponse, IJsonWrapper, IEquatable<FederationInvalidConfigurationDetailsResponse>
    {
        private readonly string _jsonString;

        public FederationInvalidConfigurationDetailsResponseJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties use new, not override, so they throw only when reached through the
        /// wrapper type. Through a base reference the base getters run and return the unset
        /// defaults.
        /// </summary>
        public new long? TotalCount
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

        public new List<InvalidConfigSummary> InvalidConfigSummary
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

        public new OnboardingFeatureInfo Feature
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // The cast gives null for any other type, and the overload below turns that null into
            // false.
            return this.Equals(input as FederationInvalidConfigurationDetailsResponse);
        }

        public new bool Equals(FederationInvalidConfigurationDetailsResponse input)
        {
            if (input == null)
                return false;
            // A non-wrapper input is serialized indented, so it matches only if this text has
            // the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers share a hash; a null
            // string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
