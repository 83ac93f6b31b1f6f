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
    /// The <code>Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KmipServerUpdateSpec</code>
    /// structure defines the information about a KMIP server to update for a KMS
    /// provider.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KmipServerUpdateSpec")]   
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are captured here, so they survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value given to SetExtensionData and is exposed only through GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Limits SetExtensionData to a single call per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec()
        { }
               
        /// <summary>
        /// Username for authentication with the KMS server. A username is optional,
        /// but is recommended when the KMS server supports authentication.
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            // This is optional, and a null value is still emitted as null because EmitDefaultValue
            // is true.
            get; set;
        }
               
        /// <summary>
        /// KMIP servers to add to a KMS provider.
        /// </summary>
        [DataMember(Name = "servers", EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer> Servers
        {
            // Unlike the create spec, this is not required, so it may be left null. A null list is
            // still written as null rather than omitted.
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
                // Without unknown members the cache stays null and the conversion repeats on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // After the first successful conversion, later changes to the extension data
                    // are not seen.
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
            // The output is indented, so textual comparisons depend on this layout.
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
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec);
        }

        /// <summary>
        /// Returns true if KmipServerUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of KmipServerUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec input)
        {
            // No instance equals null.
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Null usernames are equal to each other. A null list differs from an empty one, and
            // non-null lists must hold equal elements in the same order.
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
            // The hash starts at 41, then becomes hash * 59 + memberHash for each non-null member;
            // for example, a username alone gives 2419 + h.
            int hashCode = 41;
               
            // A null member leaves the hash unchanged.
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
               
            if (this.Servers != null)
                foreach (var item in this.Servers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
               
            // Reading AdditionalProperties can populate its cache as a side effect.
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
               
            // A null username prints as nothing after the label.
            sb.Append("Username: ").Append(Username).Append(", ");
            // This prints the list's type name, not its servers; unknown members are not shown.
            sb.Append("Servers: ").Append(Servers).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// Check whether the object conforms to the defined constraints
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the result is always empty.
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
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets additionalProperties retrieved from JSON string.
        /// </summary>
        /// <param name="extensionData">The <c>object</c> to be passed on to
        /// the <c>_jsonExtensionData</c></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if the first one stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set."
                                                + " It is set only by deserializer.");
            }
            // The flag is set before storing and never reset.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
