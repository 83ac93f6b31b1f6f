using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains information about a location of a vCenter.
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.CreateSpecVcenter")]
    public class ContentLibrarySubscriptionsCreateSpecVcenter : IExtensionData, IEquatable<ContentLibrarySubscriptionsCreateSpecVcenter>, IValidatableObject
    {
        /// <summary>
        /// Contains additional possible properties from an updated API provider.
        ///
        /// This property helps in ensuring backward compatibility while using SDKs 
        /// against a service whose API has been updated with new properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from _jsonExtensionData on first access and then kept.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it succeeds only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsCreateSpecVcenter" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionsCreateSpecVcenter() { }


        /// <summary>
        /// Gets or Sets HttpsPort
        /// </summary>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }

        /// <summary>
        /// Gets the additional properties from a newer updated provider.
        ///
        /// This property helps in ensuring backward compatibility while using SDKs
        /// against a service whose API has been updated with new properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Convert _jsonExtensionData contents to _jsonExtensionExpandoObject before returning
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown properties.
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
            // Indented serialization; unknown properties captured by JsonExtensionData are written
            // back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean indicating whether objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibrarySubscriptionsCreateSpecVcenter);
        }

        /// <summary>
        /// Returns true if ContentLibrarySubscriptionsCreateSpecVcenter instances are equal.
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySubscriptionsCreateSpecVcenter to be compared</param>
        /// <returns>Boolean indicating whether objects are equal</returns>
        public virtual bool Equals(ContentLibrarySubscriptionsCreateSpecVcenter input)
        {
            if (input == null)
                return false;
            if (input is ContentLibrarySubscriptionsCreateSpecVcenterJsonWrapper)
                return input.Equals((object)this);

            // HttpsPort uses nullable comparison, so two missing ports are equal and a missing
            // port never equals a set one.
            return 
                (
                    this.HttpsPort == input.HttpsPort ||
                    (this.HttpsPort != null &&
                    this.HttpsPort.Equals(input.HttpsPort))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                // Not null-guarded, because a missing long? has hash 0, so a null port and port 0
                // contribute the same value. Starting from 41, port 443 gives 41*59+443 = 2862.
                hashCode = (hashCode * 59) + this.HttpsPort.GetHashCode();
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null port prints as empty text.
            sb.Append("HttpsPort: " + this.HttpsPort + ", ");
            sb.Append("Hostname: " + this.Hostname);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Hostname is marked IsRequired but nothing here checks it.
            yield break;
        }


        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call is allowed; a repeated call throws even when the value is
                // unchanged.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
