using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108    // Disable new keyword not required warning

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper for JSON based CollectorCertificateRenewalStatusResponse    /// </summary>
    public class CollectorCertificateRenewalStatusResponseJsonWrapper : CollectorCertificateRenewalStatusResponse, IJsonWrapper, IEquatable<CollectorCertificateRenewalStatusResponse>
    {
        /// <summary>
        /// The wrapped text is the wrapper's only state. ToJson and GetJson return it unchanged,
        /// Equals needs an ordinal match with the other object's ToJson output, and a null string
        /// hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectorCertificateRenewalStatusResponseJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString">JSON to be wrapped</param>
        public CollectorCertificateRenewalStatusResponseJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Collector
        /// </summary>
        public new CollectorCertDetails Collector
        {
            // This hides rather than overrides the base Collector, so the throw only happens
            // through the wrapper type. A CollectorCertificateRenewalStatusResponse reference
            // reaches the base property, which this class never assigns.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as CollectorCertificateRenewalStatusResponse);

        /// <summary>
        /// Returns true if CollectorCertificateRenewalStatusResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CollectorCertificateRenewalStatusResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CollectorCertificateRenewalStatusResponse input) => input == null ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the text is never parsed.
            yield break;
        }
    }
}
