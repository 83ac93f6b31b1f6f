using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class UnaryOperationBasedInjectionValueJsonWrapper : UnaryOperationBasedInjectionValue, IJsonWrapper, IEquatable<UnaryOperationBasedInjectionValue>
    {
        #region Private Fields

        private readonly string _jsonString = null;

        #endregion // Private Fields

        public UnaryOperationBasedInjectionValueJsonWrapper(string jsonString)
        {
            // Kept unparsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Operation
        /// </summary>
        public new Model.UnaryOperation Operation {
            // Hidden with new, so the exception fires only through a wrapper-typed reference;
            // base-typed access returns the unset null field.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets InitialValue
        /// </summary>
        public new Model.ResourceFieldPointer InitialValue {
            // Like Operation, hidden rather than overridden, so through a base reference it reads
            // as null without throwing.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the stored text; polymorphic ToJson calls on a base reference still reach this
        /// override.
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
            return Equals(input as UnaryOperationBasedInjectionValue);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnaryOperationBasedInjectionValue input)
        {
            if (input == null)
                return false;

            // Formatting differences, or another instance's indented output, can make equal data
            // compare unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Skips base validation as well, because the wrapped text is never parsed.
            yield break;
        }
    }
}
