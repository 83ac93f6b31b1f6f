using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    //This class is used to wrap a Json string. You should use the methid ToJson instead of the other properties in this class
    public class ConfigOnboardingConflictStatusJsonWrapper : ConfigOnboardingConflictStatus, IJsonWrapper, IEquatable<ConfigOnboardingConflictStatus>
    {
        /// <summary>
        /// Holds the raw JSON text given to the constructor, returned as is from ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;


        public new StatusEnum? Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public ConfigOnboardingConflictStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        public string SiteId
        {
            // This member hides the base SiteId rather than overriding it, so it throws only when
            // accessed through the wrapper type; through the base type it returns the base value,
            // which is never set here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public OnboardingFeatureInfo Details
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets GmDetails
        /// </summary>
        public GmConfigOnboardingConflictEntityInfo GmDetails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, with no formatting or checking, and null
            // if null was passed in.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingConflictStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or property order still make two objects unequal. A
            // plain model is compared through its indented serialized form.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
