namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// ImportOperationSummaryJsonWrapper
    /// </summary>
    public partial class ImportOperationSummaryJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.ImportOperationSummary, IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.ImportOperationSummary>
    {
        /// <summary>
        /// Stored unchecked; all data comes from this string, and the typed properties below are
        /// not backed by it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportOperationSummaryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">An Json string.</param>
        public ImportOperationSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new System.Collections.Generic.List<string> ErrorMessages
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new int Failed
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new int Imported
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new System.Collections.Generic.List<string> InfoMessages
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new int Skipped
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new int Total
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, so a wrapper can pass raw JSON through where an
            // ImportOperationSummary is expected.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json String
        /// </summary>
        /// <returns>Json string representation.</returns>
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
            // A non-ImportOperationSummary input becomes null and compares unequal.
            return this.Equals(input as ImportOperationSummary);
        }

        /// <summary>
        /// Returns true if ImportOperationSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportOperationSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportOperationSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // If input is a typed summary, its ToJson is indented output, so equality needs this
            // string to match that formatting exactly.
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base.Validate, so base rules never run against wrapped JSON.
            yield break;
        }
    }
}
