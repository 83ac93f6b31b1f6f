using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Functionality object is a wrapper around its JSON representation.<p>One can get a string object of its JSON representation using the GetJson function.<p>It is recommended to use this object if you wish to use your own JSON serializer/deserializer.
    /// </summary>
    public class FunctionalityJsonWrapper : Functionality, IJsonWrapper, IEquatable<Functionality>
    {
        /// <summary>
        /// Held exactly as given. It is never parsed, so invalid JSON is only noticed by whoever
        /// reads it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Overloaded constructor which accepts the JSON string object (which represents the corresponding object)
        /// </summary>
        /// <param name="jsonString"></param>
        public FunctionalityJsonWrapper(string jsonString)
        {
            // The base constructor leaves every inherited field unset, so the base ToString and
            // AdditionalProperties see nulls.
            _jsonString = jsonString;
        }
        /// <summary>
        /// 'new' hides the base property only when the call goes through this type. Through a
        /// Functionality reference, the virtual base getter still runs and returns the unset null
        /// instead of throwing.
        /// </summary>
        public new string Type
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
        /// Hidden the same way; via a Functionality reference, IsAllowed reads as false.
        /// </summary>
        public new bool IsAllowed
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
        public new string ErrorMessage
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding the virtual ToJson lets base-typed callers receive the wrapped text
            // rather than a serialization of empty fields.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON representation string of the object
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any Functionality is accepted, including a plain one, whose ToJson output is then
            // compared as text.
            return this.Equals(input as Functionality);
        }
        /// <summary>
        /// Returns true if FunctionalityJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Functionality to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Functionality input)
        {
            if (input == null)
                return false;
            // Compares raw text, so differences in whitespace, formatting or member order make
            // objects unequal. Because a plain Functionality uses the base Equals, a.Equals(b)
            // and b.Equals(a) can disagree.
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
