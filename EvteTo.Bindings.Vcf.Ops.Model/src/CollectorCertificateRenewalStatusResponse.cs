using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108    // Disable new keyword not required warning

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Each property keeps a flag of whether it was assigned, so serialization can tell an unset
    /// value from an explicit null.
    /// </summary>
    [DataContract(Name = "CollectorCertificateRenewalStatusResponse")]
    public class CollectorCertificateRenewalStatusResponse : IExtensionData, IEquatable<CollectorCertificateRenewalStatusResponse>, IValidatableObject
    {
        /// <summary>
        /// Constructor for use by language framework for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public CollectorCertificateRenewalStatusResponse()
        { }

        private CollectorCertDetails _Collector;
        /// <summary>
        /// Set by any assignment, including null, and never cleared. ShouldSerializeCollector
        /// returns it, so Newtonsoft leaves an unassigned Collector out of the JSON but writes an
        /// assigned null, as EmitDefaultValue is true.
        /// </summary>
        private bool _flagCollector;

        /// <summary>
        /// Gets or Sets Collector
        /// </summary>
        [DataMember(Name = "collector", EmitDefaultValue = true)]
        public virtual CollectorCertDetails Collector
        {
            get
            {
                return _Collector;
            }

            set
            {
                _Collector = value;
                _flagCollector = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Collector is set
        /// </summary>
        /// <returns>Boolean value</returns>
        public bool ShouldSerializeCollector()
        {
            return _flagCollector;
        }

        /// <summary>
        /// During deserialization Newtonsoft stores here every JSON property that matches no
        /// member. It is compared in Equals and hashed in GetHashCode.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and then cached, so later changes to the extension
                    // data are not reflected. It stays null when no extra properties were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Going through Newtonsoft means the ShouldSerialize methods apply and extension data
            // is written back out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CollectorCertificateRenewalStatusResponse);
        }

        /// <summary>
        /// Returns true if CollectorCertificateRenewalStatusResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CollectorCertificateRenewalStatusResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CollectorCertificateRenewalStatusResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Extra JSON properties are compared deeply, and two null sets count as equal.
            return
                (
                    this.Collector == input.Collector ||
                    (this.Collector != null && this.Collector.Equals(input.Collector))) &&
                    (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only a Collector whose hash is 7, the result is 41 * 59 + 7 =
                // 2426.
                int hash = 41;
                if (this.Collector != null)
                {
                    hash = hash * 59 + this.Collector.GetHashCode();
                }

                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. It is null whenever _jsonExtensionData is null, and the hash itself
                // comes from the raw JObject.
                if (this.AdditionalProperties != null)
                {
                    hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only Collector is printed; extra JSON properties are left out.
            sb.Append("Collector: ").Append(this.Collector?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data If any response model has extension properties (means response had contained JSON properties which does not exist in the model specification)
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws even if the first stored null. This value is
            // separate from the JSON extension data used by Equals.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
