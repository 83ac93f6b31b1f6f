using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper object to hold JSON string. This object is used, when API operations can represent multiple response models of the objects classified based on discriminator values and the response definitions doesn't have any discriminator value in it. So client cannot create right kind of object based on discriminator value.
    /// </summary>
    public class MeteringBillSummariesJsonWrapper : MeteringBillSummaries, IJsonWrapper, IEquatable<MeteringBillSummaries>
    {
        /// <summary>
        /// Raw JSON kept exactly as given. It is never parsed or checked.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// Constructor to create Wrapper JSON object
        /// </summary>
        public MeteringBillSummariesJsonWrapper(string jsonString)
        {
            // Stores the string without checking it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property for Links
        /// </summary>
        public new List<Link> Links
        {
            get
            {
                // Reading or writing through the wrapper type always throws, so the raw string is
                // the only content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Property for _MeteringBillSummaries
        /// </summary>
        public new List<MeteringBillSummary> _MeteringBillSummaries
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Property for PageInfo
        /// </summary>
        public new PageInfo PageInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged in place of serialized members. This lets it be
            // sent as-is.
            return _jsonString;
        }
        /// <summary>
        /// Method will return the JSON string to send
        /// </summary>
        /// <returns>String representation</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Override Equals method
        /// </summary>
        public override bool Equals(object input)
        {
            // An input of any other type becomes null here, so the comparison returns false.
            return Equals(input as MeteringBillSummaries);
        }
        /// <summary>
        /// Returns true if object is equal to input object.
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MeteringBillSummaries input)
        {
            if (input == null)
                return false;

            // Compares texts, not parsed values, so the same JSON with different whitespace or key
            // order compares unequal. When the input is not a wrapper, its ToJson output is
            // indented serialization of its set members.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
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
