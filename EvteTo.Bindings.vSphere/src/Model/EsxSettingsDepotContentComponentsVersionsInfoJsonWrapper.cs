using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to enable any object to be represented as a Json object. The Json string will be used during DataValue generation.
    /// </summary>
    public class EsxSettingsDepotContentComponentsVersionsInfoJsonWrapper : EsxSettingsDepotContentComponentsVersionsInfo, IJsonWrapper, IEquatable<EsxSettingsDepotContentComponentsVersionsInfo>
    {
        /// <summary>
        /// The Json string of the object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The wrapper exists only to carry raw JSON text, so every typed property throws this
        /// message instead of returning a value.
        /// </summary>
        private const string NOT_SUPPORTED_MESSAGE = "This object is only used to wrap Json string. Non of the properties are used in anyway";

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsVersionsInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string represented by the type</param>
        public EsxSettingsDepotContentComponentsVersionsInfoJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overridden so that nothing can read or write typed data on a wrapper; any code that uses
        /// the properties throws NotSupportedException. The base Equals would too, so it is overridden.
        /// </summary>
        public override string Category
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string Urgency
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string Vendor
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string Summary
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string Kb
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string Contact
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        /// <summary>
        /// Throws like the string properties, so the base GetHashCode, which always reads
        /// ReleaseDate, must not run on a wrapper; this class overrides it.
        /// </summary>
        public override DateTime ReleaseDate
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string DisplayName
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string Description
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string DisplayVersion
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, with no re-serialization, so formatting
            // and key order are kept byte for byte.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // A non-wrapper argument is compared through its own ToJson, which serializes its
            // typed fields.
            return this.Equals(input as EsxSettingsDepotContentComponentsVersionsInfo);
        }

        /// <summary>
        /// Returns true if this and input structure are equal
        /// </summary>
        /// <param name="input">structure to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotContentComponentsVersionsInfo input)
        {
            if (input == null)
                return false;
            // A null _jsonString equals a null ToJson result.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Check if the attributes of each field are valid as per their respective data type definition
        /// </summary>
        /// <returns>Validation result</returns>
    #pragma warning disable 1998
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped, because a wrapper holds no typed fields to check.
            yield break;
        }
    #pragma warning restore 1998
    }

}
