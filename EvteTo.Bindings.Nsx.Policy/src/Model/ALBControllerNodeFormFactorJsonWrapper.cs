using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class for ALBControllerNodeFormFactor
    /// </summary>
    public class ALBControllerNodeFormFactorJsonWrapper : ALBControllerNodeFormFactor, IJsonWrapper, IEquatable<ALBControllerNodeFormFactor>
    {
        /// <summary>
        /// The text returned verbatim by ToJson and GetJson. It is never parsed, so it may hold any
        /// JSON, including fields this model does not declare.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Not supported; the wrapper only holds the raw Json string.
        /// </summary>
        public new TypeEnum? Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Creat an instance of ALBControllerNodeFormFactor wrapper
        /// </summary>
        public ALBControllerNodeFormFactorJsonWrapper(string jsonString)
        {
            // The text is stored as given without being checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds the raw Json string.
        /// </summary>
        public new long? Memory
        {
            // "new" only hides the base property. Code that holds a base-class reference still
            // reaches the base getter, which returns null instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; the wrapper only holds the raw Json string.
        /// </summary>
        public new long? Vcpu
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported; the wrapper only holds the raw Json string.
        /// </summary>
        public new long? Disk
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To convert instance of this class to Json String Format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the raw Json string of the model object
        /// </summary>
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
            return this.Equals(input as ALBControllerNodeFormFactor);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactor instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactor to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ALBControllerNodeFormFactor input)
        {
            if (input == null)
                return false;
            // JSON that differs only in whitespace or member order compares unequal. Against a
            // non-wrapper, the other side's generated ToJson is compared.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Perform validator
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated.
            yield break;
        }
    }
}
