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
    /// This wrapper object wraps the json-string of Tier0SecurityFeatures. This object can be used in places where microservice doesn&#39;t bother about the properties and it can treat this wrapper object as just a string in place of Tier0SecurityFeatures. Also this wrapper object has non of the properties of original object. So, do not treat this object as Tier0SecurityFeatures object.
    /// </summary>
    public class Tier0SecurityFeaturesJsonWrapper : Tier0SecurityFeatures, IJsonWrapper, IEquatable<Tier0SecurityFeatures>
    {   
        private readonly string _jsonString;

        /// <summary>
        /// Constructs this wrapper object with the given json-string of Tier0SecurityFeatures.
        /// </summary>
        /// <param name="jsonString">Json-string to be wrapped.</param>
        public Tier0SecurityFeaturesJsonWrapper(string jsonString) 
        {
            // The text is stored as given, and null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is NOT used in any way. This object is used only to wrap the Json-string.
        /// </summary>
        public new List<Tier0SecurityFeature> Features
        {
            // This property uses new rather than override, so the base Features, serialization and
            // equality still reach the inherited, unset list.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Callers always receive the wrapped text, whatever the inherited fields hold.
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
            return this.Equals(input as Tier0SecurityFeatures);
        }

        public bool Equals(Tier0SecurityFeatures input)
        {
            if (input == null)
                return false;

            // A null input returns false.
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
            // Returns no results, so nothing is checked, not even required fields.
            yield break;
        }

    }
}
