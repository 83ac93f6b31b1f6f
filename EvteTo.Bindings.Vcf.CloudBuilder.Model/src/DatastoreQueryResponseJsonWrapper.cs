using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DatastoreQueryResponseJsonWrapper class. This is used to receive Json string in API invocation.
    /// </summary>
    public class DatastoreQueryResponseJsonWrapper : DatastoreQueryResponse, IJsonWrapper, IEquatable<DatastoreQueryResponse>
    {
        /// <summary>
        /// The response text is stored as received and is never parsed into the inherited members.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref = "EvteTo.Bindings.Vcf.CloudBuilder.Model.DatastoreQueryResponseJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public DatastoreQueryResponseJsonWrapper(string jsonString) : base()
        {
            // The inherited QueryInfo and Result stay unassigned.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get and Set QueryInfo
        /// </summary>
        public new QueryInfo QueryInfo
        {
            // The throw happens only when the object is accessed as the wrapper type. Through a
            // DatastoreQueryResponse reference, the inherited property is used and returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Get and Set Result
        /// </summary>
        public new PageDatastore Result
        {
            // This follows the same rule as QueryInfo: the inherited Result remains reachable
            // through a base reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Callers that serialize through ToJson get the wrapped text back untouched.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Arguments of another type compare unequal through the null cast.
            return this.Equals(input as DatastoreQueryResponse);
        }

        /// <summary>
        /// Returns true if DatastoreQueryResponse instances are equal
        /// </summary>
        public bool Equals(DatastoreQueryResponse input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal. A plain response is compared through its indented
            // serialization, so whitespace and member order must match.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is derived from the raw text alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped response is never checked.
            yield break;
        }
    }
}
