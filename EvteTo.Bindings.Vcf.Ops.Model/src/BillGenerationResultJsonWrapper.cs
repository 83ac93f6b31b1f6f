using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Object representing all of the generated bills and their respective IDs. Order of bill IDs in the list may be different than the order of policies specified in the request.
    /// </summary>
    public class BillGenerationResultJsonWrapper : BillGenerationResult, IJsonWrapper, IEquatable<BillGenerationResult>
    {
        /// <summary>
        /// Kept verbatim and returned as the serialized form; its content is never parsed or
        /// checked.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Default Constructor for Json String
        /// </summary>
        /// <param name="jsonString">Data as Json string</param>
        public BillGenerationResultJsonWrapper(string jsonString)
        {
            // Null is accepted here.
            _jsonString = jsonString;
        }


        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<GeneratedBill> GeneratedBills
        {
            // Declared without override, so it hides the base virtual property; access through a
            // BillGenerationResult reference reaches the base field instead of throwing.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert Json string to string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if BillGenerationResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BillGenerationResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any BillGenerationResult, whose ToJson is the indented serialization unless
            // it is also a wrapper.
            return Equals(input as BillGenerationResult);
        }

       /// <summary>
        /// Returns true if BillGenerationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BillGenerationResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BillGenerationResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
