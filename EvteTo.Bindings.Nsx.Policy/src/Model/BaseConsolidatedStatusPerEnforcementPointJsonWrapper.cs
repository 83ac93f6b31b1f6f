/*
 * Wraps a raw JSON string so it can be passed wherever a BaseConsolidatedStatusPerEnforcementPoint
 * is expected. The constructor keeps the text, ToJson and GetJson return it as is, and Equals and
 * GetHashCode both work on that text.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using JsonSubTypes;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using CoreEnumConverter = System.Text.Json.Serialization.JsonStringEnumConverter;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Runtime information status from one single enforcement point.
    /// </summary>
    public class BaseConsolidatedStatusPerEnforcementPointJsonWrapper : BaseConsolidatedStatusPerEnforcementPoint, IJsonWrapper, IEquatable<BaseConsolidatedStatusPerEnforcementPoint>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Also hides the discriminator, which the base class already leaves out of its JSON
        /// because its ShouldSerializeResourceType returns false.
        /// </summary>
        public new BaseConsolidatedStatusPerEnforcementPoint.ResourceTypeEnum ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public BaseConsolidatedStatusPerEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so the accessor throws only when the object is typed as the wrapper;
        /// base-typed references reach the inherited property.
        /// </summary>
        public new string EnforcementPointId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new ConsolidatedStatus ConsolidatedStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string SitePath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Serialization through a base reference emits the stored text with no reformatting.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        public override bool Equals(object input)
        {
            // Objects of other types turn into null through the as cast and compare unequal.
            return Equals(input as BaseConsolidatedStatusPerEnforcementPoint);
        }

        public bool Equals(BaseConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null) return false;
            // Exact ordinal text match against input.ToJson(): two wrappers around the same string
            // are equal, but an instance with identical values and different formatting or key
            // order is not.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text that Equals compares, keeping equal wrappers on equal hashes; null
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so unparsed text always passes validation.
            yield break;
        }

    }
}
