/*
 * Stands in for a UnaryOperation by holding a raw JSON string that is never parsed. ToJson and
 * GetJson both return that string unchanged, and equality and hashing are based on it too. The
 * hidden Operator and Operand properties throw on any get or set, so callers must read the data
 * through the JSON text.
 */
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
    public class UnaryOperationJsonWrapper : UnaryOperation, IJsonWrapper, IEquatable<UnaryOperation>
    {
        #region Private Fields

        /// <summary>
        /// Set once by the constructor; if it is null, ToJson returns null and GetHashCode returns
        /// 0.
        /// </summary>
        private readonly string _jsonString = null;

        #endregion // Private Fields

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        public new OperatorEnum Operator {
            // Because `new` hides rather than overrides, code holding a UnaryOperation reference
            // reaches the base virtual property instead, which does not throw.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public UnaryOperationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Operand
        /// </summary>
        public new ResourceFieldPointer Operand {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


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
            return Equals(input as UnaryOperation);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnaryOperation input)
        {
            if (input == null)
                return false;

            // For a plain UnaryOperation, input.ToJson() is indented serializer output, so it
            // matches only if the wrapped text is exactly that string; for another wrapper it
            // compares the two stored strings, and two null strings count as equal.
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
            // Nothing is checked, since the wrapped JSON is never parsed into properties.
            yield break;
        }
    }
}
