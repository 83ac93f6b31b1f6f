using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a prebuilt JSON string in place of typed fields; ToJson returns it unchanged instead
    /// of serializing properties.
    /// </summary>
    public class PolicyStaticRouteAdvertisementJsonWrapper : PolicyStaticRouteAdvertisement, IJsonWrapper, IEquatable<PolicyStaticRouteAdvertisement>
    {
        private readonly string _jsonString;

        public PolicyStaticRouteAdvertisementJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Head pointer to the singly linked list of Strings
        /// </summary>
        /// <value>Head pointer to the singly linked list of Strings</value>
        public new List<string> InFilterPrefixList
        {
            // These hide rather than override the base properties, so code holding the base type
            // still reaches the base getters and setters, which do not throw.
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Head pointer to the singly linked list of PolicyRouteAdvertisementRule. Max 200 advertisement rules are supported.
        /// </summary>
        /// <value>Head pointer to the singly linked list of PolicyRouteAdvertisementRule. Max 200 advertisement rules are supported.</value>
        public new List<PolicyRouteAdvertisementRule> AdvertisementRules
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as PolicyStaticRouteAdvertisement);
        }

        public bool Equals(PolicyStaticRouteAdvertisement input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
