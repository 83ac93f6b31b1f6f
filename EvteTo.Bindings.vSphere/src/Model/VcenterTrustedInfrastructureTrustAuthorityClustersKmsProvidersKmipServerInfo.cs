using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KmipServerInfo</code>
    /// structure contains information about a KMIP server registered with a KMS provider.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KmipServerInfo")]   
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization, so fields the model does not
        /// declare are preserved.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value passed to SetExtensionData, which is returned only by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo()
        { }
               
        /// <summary>
        /// Username for authentication with the KMS server.
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            // This may be null; a null username is still written to JSON because EmitDefaultValue
            // is true.
            get; set;
        }
               
        /// <summary>
        /// KMIP servers for a KMS provider. A KMS provider may have more than one KMIP
        /// server for purposes of clustering or high availability.
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer> Servers
        {
            // Marked required. A provider may list several servers, and Equals depends on their
            // order.
            get; set;
        }
               
        /// <summary>
        /// Gets additional properties of this model which are not defined in the specification.
        /// The model specification can be updated so that these properties can become part 
        /// of the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so a model with no unknown members retries the
                // conversion on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Once filled, the cache does not follow later changes to the extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON String</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text depends on formatting and member order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast, so the typed overload
            // returns false.
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo);
        }

        /// <summary>
        /// Returns true if KmipServerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KmipServerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo input)
        {
            // No instance equals null.
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfoJsonWrapper)
                return input.Equals((object)this);

            // Null usernames match each other. A null server list equals only another null list,
            // not an empty one; otherwise the lists are compared element by element in order.
            return
            (
                this.Username == input.Username || 
                (this.Username != null && 
                this.Username.Equals(input.Username))
            ) &&
            (
                this.Servers == input.Servers || 
                (this.Servers != null && 
                input.Servers != null &&
                this.Servers.SequenceEqual(input.Servers))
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
            // The hash starts at 41 and folds in each non-null member as hash * 59 + memberHash;
            // for example, 41 * 59 = 2419 before the username's hash is added.
            int hashCode = 41;
               
            // A null member adds nothing to the hash.
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
               
            // This uses the hashes of the list's elements, in order.
            if (this.Servers != null)
                foreach (var item in this.Servers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
               
            // Reading AdditionalProperties here may build and cache it.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the string representation of the object
            StringBuilder sb = new StringBuilder();
               
            // A null username shows as empty text after the label.
            sb.Append("Username: ").Append(Username).Append(", ");
            // The list's type name is printed, not its elements; unknown members are left out.
            sb.Append("Servers: ").Append(Servers).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// Check whether the object conforms to the defined constraints
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so even a null required list passes.
            yield break;
        }

        /// <summary>
        /// Provides additionalProperties to create associated Spec from 
        /// a JSON string.
        /// </summary>
        /// <returns>The <c>object</c> to be passed
        /// on to the <c>_jsonExtensionData</c></returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has run.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets additionalProperties retrieved from JSON string.
        /// </summary>
        /// <param name="extensionData">The <c>object</c> to be passed on to
        /// the <c>_jsonExtensionData</c></param>
        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws regardless of the value passed the first time.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set."
                                                + " It is set only by deserializer.");
            }
            // The flag is set first and never cleared.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
