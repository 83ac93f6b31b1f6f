using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Stands in for CompatibilityMatrixMetadata when only the raw JSON text is kept; the typed
    /// fields are never filled.
    /// </summary>
    public class CompatibilityMatrixMetadataJsonWrapper : CompatibilityMatrixMetadata, IJsonWrapper, IEquatable<CompatibilityMatrixMetadata>
    {
        /// <summary>
        /// Stored as given.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The text is not parsed or checked.
        /// </summary>
        public CompatibilityMatrixMetadataJsonWrapper (string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IsStale
        /// </summary>
        public new bool? IsStale
        {
            // These members hide the base properties with new and do not override them. Code that
            // reads through a CompatibilityMatrixMetadata reference gets the base values, which
            // are null, and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets IsMissing
        /// </summary>
        public new bool? IsMissing
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets LastModifiedDate
        /// </summary>
        public new long? LastModifiedDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public new string Message
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        public new string ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or Sets WarningMessage
        /// </summary>
        public new string WarningMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object
        /// </returns>
        public override string ToJson() {
            // Returns the stored text unchanged, including null, and does not serialize anything.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This override goes to the wrapper's own typed Equals and not to the base one.
            return this.Equals(input as CompatibilityMatrixMetadata);
        }

        /// <summary>
        /// Returns true if CompatibilityMatrixMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of CompatibilityMatrixMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CompatibilityMatrixMetadata input)
        {
            if (input == null)
                return false;

            // Compares the JSON text ordinally. The other side's ToJson is virtual, so a plain
            // instance gives its indented serialization.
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
        /// Like the base, this yields no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
