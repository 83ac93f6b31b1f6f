using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This wrapper object wraps the json-string of Tier0RouteRedistributionRule. This object can be used in places where microservice doesn&#39;t bother about the properties and it can treat this wrapper object as just a string in place of Tier0RouteRedistributionRule. Also this wrapper object has non of the properties of original object. So, do not treat this object as Tier0RouteRedistributionRule object.
    /// </summary>
    public class Tier0RouteRedistributionRuleJsonWrapper : Tier0RouteRedistributionRule, IJsonWrapper, IEquatable<Tier0RouteRedistributionRule>
    {   
        /// <summary>
        /// Holds the raw JSON exactly as given; it is never parsed, so malformed text is only
        /// noticed by whoever later reads it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs this wrapper object with the given json-string of Tier0RouteRedistributionRule.
        /// </summary>
        /// <param name="jsonString">Json-string to be wrapped.</param>
        public Tier0RouteRedistributionRuleJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is NOT used in any way. This object is used only to wrap the Json-string.
        /// </summary>
        public new string Name
        {
            // Hiding with new only affects callers typed as the wrapper; code holding it as
            // Tier0RouteRedistributionRule reaches the base property and its unset default instead
            // of this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is NOT used in any way. This object is used only to wrap the Json-string.
        /// </summary>
        public new List<Tier0RouteRedistributionRule.DestinationsEnum> Destinations
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This property is NOT used in any way. This object is used only to wrap the Json-string.
        /// </summary>
        public new List<Tier0RouteRedistributionRule.RouteRedistributionTypesEnum> RouteRedistributionTypes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This property is NOT used in any way. This object is used only to wrap the Json-string.
        /// </summary>
        public new string RouteMapPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serialization never looks at the base properties,
        /// which stay unset on a wrapper.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a Tier0RouteRedistributionRule becomes null here and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0RouteRedistributionRule);
        }

        public bool Equals(Tier0RouteRedistributionRule input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates objects of this wrapper class. This wrapper object is not expected to have any validation. 
        /// Whatever response that we get here, on the actual request will call the microservice&#39;s validation.  
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so even empty or malformed text passes validation.
            yield break;
        }

    }
}
