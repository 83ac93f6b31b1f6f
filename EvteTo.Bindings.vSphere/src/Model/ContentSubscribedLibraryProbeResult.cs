using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Information related to the probe result of remote subscribed Library. This structure is available as part of the output of the org.&#8203;evteto.&#8203;content.​subscribed_library.​probe method.
    /// </summary>
    [DataContract(Name = "Content.SubscribedLibrary.ProbeResult")]
    public class ContentSubscribedLibraryProbeResult : IExtensionData, IEquatable<ContentSubscribedLibraryProbeResult>, IValidatableObject {

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private Boolean _extensionDataSet;
        /// <summary>
        /// Default constructor, use this constructor if you are planning to assign values to properties directly.
        /// </summary>
        [JsonConstructor]
        public ContentSubscribedLibraryProbeResult() { }



        /// <summary>
        /// Gets or Sets SslThumbprint
        /// Thumbprint of the SSL certificate used to communicate securely with remote subscribed Library.
        /// </summary>
        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; set; }


        /// <summary>
        /// Gets or Sets ErrorMessages
        /// If there were errors during the probe, this is set to details of the errors stating reasons for the errors. It is empty otherwise.
        /// </summary>
        [DataMember(Name = "error_messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> ErrorMessages { get; set; }


        /// <summary>
        /// Gets or Sets SslCertificate
        /// SSL certificate of the remote subscribed Library.
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }


        /// <summary>
        /// Gets or Sets Status
        /// Result of the probe. Valid values should be the constants defined in %com.​evteto.​content.​library.​subscribed_library_model.​ProbeResult The VMomi version of this SDK mentions the constant, whereas the actual value is returned after auto-apifying. Example: &#39;ERROR&#39; in VMomi is returned as &#39;probe_result.​error&#39; after auto-apifying.
        /// </summary>
        /// <seealso cref="ProbeResult"/>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets the Additional Properties
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Stays null while there is no extension data, so the conversion is retried on
                // each read until some exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes this instance of to a JSON string
        /// </summary>
        public virtual string ToJson() {
            // A null thumbprint or certificate is still written as null, since EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input) {
            return Equals(input as ContentSubscribedLibraryProbeResult);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Instance of ContentSubscribedLibraryProbeResult to be compared</param>
        public virtual bool Equals(ContentSubscribedLibraryProbeResult input) {
            if (input == null)
                return false;
            if (input is ContentSubscribedLibraryProbeResultJsonWrapper)
                return input.Equals((object)this);
            // Strings compare by ordinal value; the message list compares element by element in
            // order, using the messages' own Equals.
            return 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    ( this.SslThumbprint != null && 
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages)
                ) && 
                (
                    this.SslCertificate == input.SslCertificate ||
                    ( this.SslCertificate != null && 
                    this.SslCertificate.Equals(input.SslCertificate))
                ) && 
                (
                    this.Status == input.Status ||
                    ( this.Status != null && 
                    this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps silently instead of throwing.
            unchecked {
                int result = 41;
                if (this.SslThumbprint != null)
                    result = result * 59 + this.SslThumbprint.GetHashCode();
                if (this.ErrorMessages != null)
                    foreach (var item in this.ErrorMessages)
                        result = result * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SslCertificate != null)
                    result = result * 59 + this.SslCertificate.GetHashCode();
                if (this.Status != null)
                    result = result * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("SslThumbprint: " + this.SslThumbprint + ", ");
            // A list prints its type name, not the messages.
            sb.Append("ErrorMessages: " + this.ErrorMessages?.ToString() + ", ");
            sb.Append("SslCertificate: " + this.SslCertificate + ", ");
            sb.Append("Status: " + this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always returns no results; required members such as Status and ErrorMessages are not
            // checked.
            yield break;
        }
        /// <summary>
        /// For internal usage by serializer/deserializer. This should not be called directly.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// For internal usage by serializer/deserializer. Do not call this directly. There are no guarantees here.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second call throws, and the first value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
