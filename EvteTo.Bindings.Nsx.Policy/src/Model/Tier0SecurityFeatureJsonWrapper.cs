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
    /// This wrapper object wraps the json-string of Tier0SecurityFeature. This object can be used in places where microservice doesn&#39;t bother about the properties and it can treat this wrapper object as just a string in place of Tier0SecurityFeature. Also this wrapper object has non of the properties of original object. So, do not treat this object as Tier0SecurityFeature object.
    /// </summary>
    public class Tier0SecurityFeatureJsonWrapper : Tier0SecurityFeature, IJsonWrapper, IEquatable<Tier0SecurityFeature>
    {   
        private readonly string _jsonString;

        /// <summary>
        /// Constructs this wrapper object with the given json-string of Tier0SecurityFeature.
        /// </summary>
        /// <param name="jsonString">Json-string to be wrapped.</param>
        public Tier0SecurityFeatureJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is NOT used in any way. This object is used only to wrap the Json-string.
        /// </summary>
        public new Tier0SecurityFeature.FeatureEnum Feature
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text as given, without any serialization.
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
            return this.Equals(input as Tier0SecurityFeature);
        }

        public bool Equals(Tier0SecurityFeature input)
        {
            if (input == null)
                return false;

            // A typed Tier0SecurityFeature produces indented output, so it only matches
            // text with identical formatting.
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
            // Performs no checks, so the wrapped text is never validated here.
            yield break;
        }

    }
}
