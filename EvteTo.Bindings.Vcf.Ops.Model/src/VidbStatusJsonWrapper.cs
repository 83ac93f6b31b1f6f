using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// VidbStatusJsonWrapper
    /// </summary>
    public class VidbStatusJsonWrapper : VidbStatus, IJsonWrapper, IEquatable<VidbStatus>
    {
        // backing field for JSON
        private readonly string _jsonString;
        /// <summary>
        /// VidbStatus EligibilityStatus
        /// </summary>
        /// <value>VidbStatus EligibilityStatus</value>
        public new EligibilityStatusEnum? EligibilityStatus
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor for VidbStatusJsonWrapper
        /// </summary>
        /// <param name="jsonString">A raw JSON string. Should be a valid serialized string of VidbStatus</param>
        public VidbStatusJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, and a null string is accepted here. It only
            // fails later, in GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// VidbStatus Reasons
        /// </summary>
        /// <value>VidbStatus Reasons</value>
        public List<ReasonsEnum> Reasons
        {
            // This property hides rather than overrides, so the base Reasons remains reachable
            // through a VidbStatus reference.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// To convert model to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The raw payload is returned, so the indented serialization and the set flags of the
            // base class do not apply.
            return _jsonString;
        }

        /// <summary>
        /// Get the stored json string
        /// </summary>
        /// <returns></returns>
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
            // An "as" cast to a different type gives null, which makes this return false.
            return this.Equals(input as VidbStatus);
        }

        /// <summary>
        /// Returns true if VidbStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VidbStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbStatus input)
        {
            // When the input is an ordinary VidbStatus, its indented ToJson output must match this
            // text.
            if (input == null)
                return false;
            // We are comparing with the json string instead of the properties as this object wraps the json string
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped payload is never inspected.
            yield break;
        }
    }
}
