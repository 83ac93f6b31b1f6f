using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    // This class is used to wrap and serialize json string into CheckSetQueryInput object.
    // This class wont have any properties accessible by user.
    public class CheckSetQueryInputJsonWrapper : CheckSetQueryInput, IJsonWrapper, IEquatable<CheckSetQueryInput>
    {
        private readonly string _jsonString;

		/// <summary>
		/// Holds the JSON text exactly as given; nothing is parsed or checked, and a null string is
		/// accepted here.
		/// </summary>
		public CheckSetQueryInputJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
		
        /// <summary>
        /// Hiding with new only affects access through the wrapper type; through a
        /// CheckSetQueryInput reference the base virtual property runs and returns null.
        /// </summary>
        public new string CheckSetType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
         "properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
          " the properties are used in anyway"); }
        public new List<CheckSetQueryDomainResources> Domains { get => throw new NotSupportedException("This object is only used to wrap " +
        "Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to" +
         " wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Json.NET does not go through ToJson, so serializing the wrapper as an object writes the
        /// base properties instead of this text.
        /// </summary>
        public override string ToJson() {return _jsonString;}
        public string GetJson() {return _jsonString;}

        public override bool Equals(object input)
        {
            return Equals(input as CheckSetQueryInput);
        }

        /// <summary>
        /// Returns true if CheckSetQueryInput instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryInput input)
        {
            if (input == null)
                return false;

            // Equality is ordinal text matching against the other side's ToJson, so whitespace
            // or property order differences make two equivalent JSON texts unequal.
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
