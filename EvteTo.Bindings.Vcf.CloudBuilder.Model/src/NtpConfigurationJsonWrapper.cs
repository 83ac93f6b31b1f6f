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
    public class NtpConfigurationJsonWrapper : NtpConfiguration, IJsonWrapper, IEquatable<NtpConfiguration>
    {
        private readonly string _jsonString;

        public NtpConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<NtpServer> NtpServers
        {

            // This hides the base property only for callers typed as the wrapper; the JSON is not
            // reflected here.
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
            // Inputs that are not NtpConfiguration become null and compare unequal.
            return this.Equals(input as NtpConfiguration);
        }


        /// <summary>
        /// Returns true if NtpConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of NtpConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NtpConfiguration input)
        {
            if (input == null)
                return false;

            // This compares raw text against the other side's ToJson. For a plain
            // NtpConfiguration that is indented output, so compact JSON never matches it.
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
            // The wrapped text is not inspected, so there is nothing to validate.
            yield break;
        }
    }

}
