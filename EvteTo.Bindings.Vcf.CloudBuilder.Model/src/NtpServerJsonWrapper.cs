using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON Object wrapping the actual serialized JSON object
    /// </summary>
    public class NtpServerJsonWrapper : NtpServer, IJsonWrapper, IEquatable<NtpServer>
    {
        private readonly string _jsonString;

        public NtpServerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string IpAddress
        {

            // Reads through an NtpServer reference reach the base property instead, which returns
            // null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            // A non-NtpServer input becomes null and yields false.
            return this.Equals(input as NtpServer);
        }


        /// <summary>
        /// Returns true if NtpServer instances are equal
        /// </summary>
        /// <param name="input">Instance of NtpServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NtpServer input)
        {
            if (input == null)
                return false;

            // This is a text match. For example, "{\"ipAddress\":\"a\"}" equals
            // "{\"IPADDRESS\":\"A\"}" here, but not the same data with other whitespace.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper is never validated, so this always yields an empty sequence.
            yield break;
        }
    }

}
