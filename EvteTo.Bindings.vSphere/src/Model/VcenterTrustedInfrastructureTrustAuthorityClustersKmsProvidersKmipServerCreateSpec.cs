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
    /// The <code>Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KmipServerCreateSpec</code>
    /// structure defines the information about a KMIP server to add to a KMS provider.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KmipServerCreateSpec")]   
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization, so fields the model does not
        /// declare are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received; it is kept apart from the JSON extension data
        /// and only handed back by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec()
        { }
               
        /// <summary>
        /// Username for authentication with the KMS server. A username is optional, 
        /// but is recommended when the KMS server supports authentication.
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            // Null is allowed here; with EmitDefaultValue true a null username is still written
            // out as null.
            get; set;
        }
               
        /// <summary>
        /// KMIP servers to add to a KMS provider.
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer> Servers
        {
            // Marked required in the contract. The list's element order matters for Equals, since
            // it uses SequenceEqual.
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
                // If there were no unknown members, the cache stays null and this conversion is
                // tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once; later changes to the extension data are not
                    // reflected once the cache is filled.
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
            // The output is indented, so its text depends on formatting as well as on the values.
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
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec);
        }

        /// <summary>
        /// Returns true if KmipServerCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of KmipServerCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec input)
        {
            // No instance equals null.
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null usernames count as equal. Two null server lists are also equal, but a null
            // list never equals an empty one. Lists must match element by element in the same
            // order.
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
            // Each non-null member folds in as hash * 59 + memberHash; for example, a username
            // alone gives 41 * 59 + h = 2419 + h. Overflow wraps in the default unchecked context.
            int hashCode = 41;
               
            // A null member is skipped rather than hashed, so it adds nothing to the result.
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
               
            // This hashes the list's elements, in order.
            if (this.Servers != null)
                foreach (var item in this.Servers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
               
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
               
            // A null username appends nothing, so the output reads "Username: , ".
            sb.Append("Username: ").Append(Username).Append(", ");
            // This appends the list's type name, not its elements. AdditionalProperties is not
            // included.
            sb.Append("Servers: ").Append(Servers).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// Check whether the object conforms to the defined constraints
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the result is always empty, even when the required
            // server list is null.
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
            // A second call throws, even when the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set."
                                                + " It is set only by deserializer.");
            }
            // The flag is set before storing, so it stays set for the life of the instance.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
