/*
 * Error model that adds a list of IntegrationCertificates under the JSON key "certificates" to the
 * members it inherits from Error. Reading goes through the JsonSubtypes converter with "type" as
 * the discriminator property. Assigning the list sets a flag that ShouldSerializeCertificates
 * returns, unmatched JSON keys are kept through JsonExtensionData and exposed lazily as an
 * ExpandoObject, and Equals, GetHashCode and Validate first defer to Error before adding this
 * class's own parts. CertificatesErrorJsonWrapper holds raw JSON text and bases ToJson, equality
 * and hashing on it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    [DataContract(Name="certificates-error")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class CertificatesError : Error, IExtensionData, IEquatable<CertificatesError>, IValidatableObject
    {
        /// <summary>
        /// Backing list; null until the setter runs from code or from the deserializer.
        /// </summary>
        private List<IntegrationCertificates> _Certificates;
        /// <summary>
        /// Set by the setter and never cleared; read by ShouldSerializeCertificates.
        /// </summary>
        private bool _flagCertificates;
        /// <summary>
        /// Newtonsoft.Json collects here every incoming property that matches no member and writes
        /// them back on output.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData and not refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CertificatesError" /> class.
        /// </summary>

        [JsonConstructor()]

        public CertificatesError() { }
        /// <summary>
        /// With EmitDefaultValue=true a null list is written as null, provided
        /// ShouldSerializeCertificates lets the key through.
        /// </summary>
        [DataMember(Name="certificates", EmitDefaultValue=true)]
        public virtual  List<IntegrationCertificates> Certificates {
            get {
                return this._Certificates;
            }
            set {
                this._Certificates = value;
                this._flagCertificates = true;
            }
        }

        /* Setter for null value */
        public bool ShouldSerializeCertificates()
        {
            // Picked up by Newtonsoft.Json through its name; false on a new instance, so the key
            // is omitted until the setter runs.
            return this._flagCertificates;
        }
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extra keys the source is null, so the cache stays null and this
                // conversion is attempted again on each read.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Wrapper implementation of ToJson method to get Json out of this object
        /// </summary>
        /// <returns>Returns Json pretty print</returns>
        public override string ToJson()
        {
            // Overrides Error's ToJson, so a call through an Error reference still serializes this
            // subclass with its list and extra keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a CertificatesError becomes null here and compares unequal.
            return this.Equals(input as CertificatesError);
        }

        /// <summary>
        /// Returns true if CertificatesError instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificatesError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificatesError input)
        {
            if (input == null)
                return false;
            // All three parts must hold: Error's own equality, then the lists by reference or by
            // equal elements in order, then the extra keys by both being null or by deep JToken
            // comparison.
            return base.Equals(input) && 
                (
                    this.Certificates == input.Certificates ||
                    (
                        this.Certificates != null &&
                        input.Certificates != null &&
                        this.Certificates.SequenceEqual(input.Certificates)
                    )
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts from the base hash so that Error fields contribute.
                int hashCode = base.GetHashCode();
                // Each element folds in as hash*59 + element hash, null counting 0; a base hash h
                // with one null item gives h*59.
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // JToken.EqualityComparer keeps this hash consistent with the DeepEquals check in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the property name and its value as a string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Shows only the list, as its type name, and none of Error's fields.
            sb.Append("Certificates: " + this.Certificates?.ToString() );
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every result from Error's validation; this class adds none of its own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        public object GetExtensionData() {
            // Returns the value stored by SetExtensionData, kept apart from the JSON extension
            // data.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Guards a single assignment per instance; a second call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    public class CertificatesErrorJsonWrapper : CertificatesError, IJsonWrapper, IEquatable<CertificatesError>
    {
        public CertificatesErrorJsonWrapper(string jsonString)
        {
            // Stores the text unparsed; null is accepted.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so only access through the wrapper type throws; a CertificatesError
        /// reference reaches the base property instead.
        /// </summary>
        public new List<IntegrationCertificates> Certificates
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson( )
        {
            // Returns the raw text unchanged, overriding the indented serialization.
            return this._jsonString;
        }

        public string GetJson( )
        {
            return this._jsonString;
        }       

        private readonly string _jsonString;
        public override bool Equals(object input) {
            // Routes any CertificatesError, wrapper or not, to the text comparison below.
            return this.Equals(input as CertificatesError);
        }

        public bool Equals(CertificatesError input) {
            if (input == null)
                return false;
            // Ordinal comparison of the raw text against the other object's indented serialization,
            // so formatting differences make objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the same text Equals compares, so equal wrappers share a hash; null text
            // gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Replaces Error's validation too, so a wrapper never reports results.
            yield break;
        }
    }

}
