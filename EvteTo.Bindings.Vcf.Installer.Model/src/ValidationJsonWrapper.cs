using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Wraps raw Validation JSON. Since the base class never serializes its typed fields, this is a
    /// way to send the full text as given.
    /// </summary>
    public class ValidationJsonWrapper : Validation, IJsonWrapper, IEquatable<Validation>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="jsonString">Wrapped json string</param>
        public ValidationJsonWrapper(string jsonString)
        {
            // The string is taken without a null check, so a null here later breaks GetHashCode.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        new public string Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        new public string Description { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        new public string ExecutionStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        new public string ResultStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        new public List<ValidationCheck> ValidationChecks { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        new public Dictionary<string, string> _AdditionalProperties { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns Json string wrapped in the class instance</returns>
        public override string ToJson()
        {
            // Returns the raw text, including fields that the base ToJson would leave out.
            return this._jsonString;
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns Json string wrapped in the class instance</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Checks object's equality
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>true if equal</returns>
        /// <remarks>
        /// This function compares two instances of the Json strings.
        /// So, even if objects are same but the order of the properties are not same, then
        /// two objects will be treated as different.
        /// </remarks>
        public override bool Equals(object input)
        {
            // A cast that fails yields null, and null compares as not equal.
            return this.Equals(input as Validation);
        }

        /// <summary>
        /// Checks object's equality
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>true if equal</returns>
        /// <remarks>
        /// This function compares two instances of the Json strings.
        /// So, even if objects are same but the order of the properties are not same, then
        /// two objects will be treated as different.
        /// </remarks>
        public bool Equals(Validation input)
        {
            // Null input returns false before ToJson is called on it.
            if (input == null)
            {
                return false;
            }

            // Compare two strings.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation exceptions</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed from the wrapped text, so there is nothing to validate.
            yield break;
        }
    }
}
