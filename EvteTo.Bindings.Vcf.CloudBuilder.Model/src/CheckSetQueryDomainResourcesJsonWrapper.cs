using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    // This class is used to wrap and serialize json string into CheckSetQueryDomainResources object.
    // This class wont have any properties accessible by user.
    public class CheckSetQueryDomainResourcesJsonWrapper : CheckSetQueryDomainResources, IJsonWrapper, IEquatable<CheckSetQueryDomainResources>
    {
        private readonly string _jsonString;

		/// <summary>
		/// Keeps the raw JSON text as is for later output; no parsing or checking is done.
		/// </summary>
		public CheckSetQueryDomainResourcesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
		
        /// <summary>
        /// These hide the base members only when accessed through the wrapper type; base-typed
        /// access still reaches the inherited fields.
        /// </summary>
        public new string DomainId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
         "properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
          " the properties are used in anyway"); }
        public new List<CheckSetQueryResource> Resources { get => throw new NotSupportedException("This object is only used to wrap " +
        "Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to" +
         " wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the stored text as is, not the indented form the base type produces.
        /// </summary>
        public override string ToJson() {return _jsonString;}
        public string GetJson() {return _jsonString;}

        public override bool Equals(object input)
        {
            // Any CheckSetQueryDomainResources, wrapper or not, is compared through its ToJson
            // text.
            return Equals(input as CheckSetQueryDomainResources);
        }

        /// <summary>
        /// Returns true if CheckSetQueryDomainResources instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryDomainResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryDomainResources input)
        {
            if (input == null)
                return false;

            // This is an ordinal, text comparison, so formatting or key order differences
            // break equality even when the JSON content matches.
            return  string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
