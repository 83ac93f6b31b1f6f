using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON wrapper for StatusSummary
    /// </summary>
    public class StatusSummaryJsonWrapper : StatusSummary, IJsonWrapper, IEquatable<StatusSummary>
    {
        /// <summary>
        /// The raw JSON text held unchanged; the wrapper's identity, output and hash all come only
        /// from this string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// JSON wrapper for StatusSummary
        /// </summary>
        public StatusSummaryJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing, so malformed JSON is accepted here.
            this._jsonString = jsonString;
      	}

        /// <summary>
        ///  Gets or sets Drifted. NOT USED. Only _jsonString sgould be used
        /// </summary>
        new public int? Drifted
        {
            // Hidden with new: access through a StatusSummary-typed reference reaches the base
            // property instead, while access through the wrapper type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        ///  Gets or sets Failed. NOT USED. Only _jsonString sgould be used
        /// </summary>
        new public int? Failed
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        ///  Gets or sets InProgress. NOT USED. Only _jsonString sgould be used
        /// </summary>
        new public int? InProgress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        ///  Gets or sets NotProvisioned. NOT USED. Only _jsonString sgould be used
        /// </summary>
        new public int? NotProvisioned
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        ///  Gets or sets Provisioned. NOT USED. Only _jsonString sgould be used
        /// </summary>
        new public int? Provisioned
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object wrapped by this class
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, so any ShouldSerialize flags on the base class have no effect on
            // the output.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object wrapped by this class
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as StatusSummary);
        }

        /// <summary>
        /// Returns true if StatusSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of StatusSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatusSummary input)
        {
            if (input == null)
                return false;

            // When input is a plain StatusSummary, its indented serialization is compared to the
            // wrapped text, ordinally; the two match only if the formatting is identical too.
            return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the content exists only as raw text.
            yield break;
        }
    }
}
