/*
 * Models a content library item transfer endpoint: a required URI plus an optional certificate
 * thumbprint and certificate, all strings mapped to JSON member names and handled by
 * Newtonsoft.Json. JSON members that match no property are kept in a private JObject, which Equals
 * and GetHashCode both include and which backs a lazily built ExpandoObject view. When Equals is
 * given a wrapper object, it passes the comparison to that wrapper.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [DataContract(Name = "Content.Library.Item.TransferEndpoint")]
    public class ContentLibraryItemTransferEndpoint : IExtensionData, IEquatable<ContentLibraryItemTransferEndpoint>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with every unmatched incoming member and writes them back during
        /// ToJson; it remains null when nothing extra arrived.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        [JsonConstructorAttribute]
        public ContentLibraryItemTransferEndpoint() {}

        /// <summary>
        /// IsRequired makes Newtonsoft reject JSON with no uri member, but an explicit null value
        /// still passes.
        /// </summary>
        [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Uri { get; set; }

        [DataMember(Name = "ssl_certificate_thumbprint", EmitDefaultValue = true)]
        public virtual string SslCertificateThumbprint { get; set; }

        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryItemTransferEndpoint);
        }

        public virtual bool Equals(ContentLibraryItemTransferEndpoint input) {
            if (input == null)
                return false;
            // The wrapper is asked to compare, because its typed properties cannot be read and its
            // equality works on JSON text.
            if (input is ContentLibraryItemTransferEndpointJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and case-sensitively, and a null field matches only
            // another null. Extension data must be structurally equal, with two nulls counting as
            // equal.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.SslCertificateThumbprint == input.SslCertificateThumbprint ||
                    (this.SslCertificateThumbprint != null &&
                    this.SslCertificateThumbprint.Equals(input.SslCertificateThumbprint))
                ) && 
                (
                    this.SslCertificate == input.SslCertificate ||
                    (this.SslCertificate != null &&
                    this.SslCertificate.Equals(input.SslCertificate))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Null strings are skipped.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = (hashCode * 59) + this.Uri.GetHashCode();
                if (this.SslCertificateThumbprint != null)
                    hashCode = (hashCode * 59) + this.SslCertificateThumbprint.GetHashCode();
                if (this.SslCertificate != null)
                    hashCode = (hashCode * 59) + this.SslCertificate.GetHashCode();
                // Reading AdditionalProperties fills its cache; it is null only when no extension
                // data exists, so instances without extras skip this step.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // The certificate text is printed in full, and extension data does not appear.
            sb.Append("Uri: " + Uri + ", ");
            sb.Append("SslCertificateThumbprint: " + SslCertificateThumbprint + ", ");
            sb.Append("SslCertificate: " + SslCertificate + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result after validating the properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is allowed; any later call throws, because the flag records that a
        /// call happened, not what value it stored.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
