using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps a Json string as a <see cref="BillGenerationRequest"/>
    /// </summary>
    public class BillGenerationRequestJsonWrapper : BillGenerationRequest, IJsonWrapper, IEquatable<BillGenerationRequest>
    {
        /// <summary>
        /// Held as given and never parsed, so malformed JSON is not detected here and only surfaces
        /// wherever the string is sent or read.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Default Constructor for Json String
        /// </summary>
        /// <param name="jsonString">Data as Json string</param>
        public BillGenerationRequestJsonWrapper(string jsonString)
        {
            // A null string is stored as is.
            _jsonString = jsonString;
        }


        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public long BillingEndTime
        {
            // These properties are declared without override, so they hide rather than replace any
            // base members; code holding the base type bypasses these throwing accessors.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public long BillingStartTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string Description
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public System.Guid? PolicyId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public bool? Publish
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<System.Guid> ResourceIds
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string TimeZone
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string Title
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
            // The wrapped text is returned unchanged, so base serialization and its
            // set-only-if-assigned rules never apply to this instance.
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
        /// Returns true if BillGenerationRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BillGenerationRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any BillGenerationRequest is accepted, not only wrappers; the other side is compared
            // through its own ToJson output.
            return Equals(input as BillGenerationRequest);
        }

       /// <summary>
        /// Returns true if BillGenerationRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BillGenerationRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BillGenerationRequest input)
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
            // Validation always succeeds because the content is never inspected.
            yield break;
        }
    }


}
