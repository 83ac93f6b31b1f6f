using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    // This class is used to wrap and serialize json string into CheckSetQueryResource object.
    // This class wont have any properties accessible by user.
    public class CheckSetQueryResourceJsonWrapper : CheckSetQueryResource, IJsonWrapper, IEquatable<CheckSetQueryResource>
    {
        private readonly string _jsonString;

		/// <summary>
		/// The text is stored as is; it is not checked to be JSON or to fit the resource shape.
		/// </summary>
		public CheckSetQueryResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
		
        /// <summary>
        /// These throw only through a wrapper-typed reference; code holding a CheckSetQueryResource
        /// reads the base values, which are null.
        /// </summary>
        public new string ResourceType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
         "properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
          " the properties are used in anyway"); }
        public new string ResourceId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
         "properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
          " the properties are used in anyway"); }
        public new string ResourceTargetVersion { get => throw new NotSupportedException("This object is only used to wrap Json string." +
         " Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json s" +
         "tring. Non of the properties are used in anyway"); }


        /// <summary>
        /// Serializing with JsonConvert ignores this override and writes the base properties, not
        /// the stored text.
        /// </summary>
        public override string ToJson() {return _jsonString;}
        public string GetJson() {return _jsonString;}

        /// <summary>
        /// A wrapper can equal a plain CheckSetQueryResource whose indented ToJson matches the
        /// text.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as CheckSetQueryResource);
        }

        /// <summary>
        /// Returns true if CheckSetQueryResource instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryResource input)
        {
            if (input == null)
                return false;

            // Whitespace, indentation and key order count, so the wrapped text must be formatted
            // like Json.NET indented output to match a plain instance.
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
