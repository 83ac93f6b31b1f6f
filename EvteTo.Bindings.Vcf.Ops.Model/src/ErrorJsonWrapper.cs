using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using CustomValidation = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Wrapper Class for Constructor with Json String to avoid
    /// collision between constructors with same number of string
    /// parameters.
    /// </summary>
    public class ErrorJsonWrapper : Error, IJsonWrapper, IEquatable<Error> {
        private readonly String _jsonString;

        /// <summary>
        /// The text is kept exactly as given, with no parsing or check.
        /// </summary>
        public ErrorJsonWrapper(String jsonString) : base() {
          this._jsonString = jsonString;
        }

        #region Delegates. Methods from base class
        /// <summary>
        /// These members use "new", so they hide the base properties instead of overriding them.
        /// Code holding the object as an Error still reaches the base properties, which do not
        /// throw and return unset values. Only access through this type throws.
        /// </summary>
        public new int? ApiErrorCode
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new Extension Extension
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? HttpStatusCode
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new InputBodyLocation InputBodyLocation
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Link> Links
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Message
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<NameValue> MoreInformation
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Type
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<ValidationFailure> ValidationFailures
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        /// <summary>
        /// Returns a Json string form of the object.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // ToJson is overridden, so Error-typed callers get the wrapped text back unchanged,
            // not a serialized model.
            return _jsonString;
        }

        /// <summary>
        /// Returns a Json string form of the object.
        /// </summary>
        /// <returns>Json string</returns>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routing through the Error overload means any Error can be compared against the
            // wrapped text, using that Error's own ToJson output.
            return this.Equals(input as Error);
        }    

        /// <summary>
        /// Returns true if Error instances are equal
        /// </summary>
        /// <param name="input">Instance of Error to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Error input) {
            if (input == null) {
                return false;
            }

            // Whitespace and key order still count. An Error built from fields is compared through
            // its indented serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Performs no validation on the wrapped Json string.
        /// </summary>
        public override IEnumerable<CustomValidation.IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to check.
            yield break;
        }
    }
}
