using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json String wrapper class for EsxSettingsDefaultsHostsPoliciesApplyFailureAction
    /// </summary>
    public class EsxSettingsDefaultsHostsPoliciesApplyFailureActionJsonWrapper : EsxSettingsDefaultsHostsPoliciesApplyFailureAction, IJsonWrapper, IEquatable<EsxSettingsDefaultsHostsPoliciesApplyFailureAction>
    {
        /// <summary>
        /// Raw JSON text kept as given; it is the only state this variant uses.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public EsxSettingsDefaultsHostsPoliciesApplyFailureActionJsonWrapper( string jsonString )
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so base Equals and GetHashCode would also throw if
        /// not overridden here.
        /// </summary>
        public override string Action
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

        public override long? RetryCount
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

        public override long? RetryDelay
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

        
        /// <summary>
        /// Converts the current object state into Json string
        /// </summary>
        /// <returns>Json string representation of the current object state</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting or validation.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the object
        /// </summary>
        /// <returns>Json string representation of the current object state</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as EsxSettingsDefaultsHostsPoliciesApplyFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsHostsPoliciesApplyFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsHostsPoliciesApplyFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDefaultsHostsPoliciesApplyFailureAction input)
        {
            if (input == null )
                return false;

            // Compares JSON text, so field order or whitespace differences make two equal objects
            // unequal.
            return String.Compare( _jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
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
            // Nothing is validated, including whether the text is JSON at all.
            yield break;
        }
    }

}
