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
    /// Request to generate summary of bill charges for passed date range and search criteria. Note that the bill summary will have a period which fits the user request and aligns with the monthly UTC boundaries in which the API server (cost-service) is generating the monthly billing
    /// </summary>
    public class BillSummaryRequestJsonWrapper : BillSummaryRequest, IJsonWrapper, IEquatable<BillSummaryRequest>
    {
        /// <summary>
        /// Held unchanged and sent as is; nothing here checks that it is valid JSON or a valid
        /// summary request.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Default Constructor for Json String
        /// </summary>
        /// <param name="jsonString">Data as Json string</param>
        public BillSummaryRequestJsonWrapper(string jsonString)
        {
            // No null check.
            _jsonString = jsonString;
        }


        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public DateRange Period
        {
            // These members hide the base virtual properties rather than overriding them, so they
            // throw only when accessed through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<SearchCriteria> SearchCriterias
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert Json string to string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Bypasses base serialization entirely, including the set-only-if-assigned omission
            // rules.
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
        /// Returns true if BillSummaryRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BillSummaryRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other BillSummaryRequest instances are compared through their serialized text.
            return Equals(input as BillSummaryRequest);
        }

       /// <summary>
        /// Returns true if BillSummaryRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BillSummaryRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BillSummaryRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain request serializes indented, so it matches only wrapped text with identical
            // layout.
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
            // Nothing is validated; any string, including empty, passes.
            yield break;
        }
    }


}
