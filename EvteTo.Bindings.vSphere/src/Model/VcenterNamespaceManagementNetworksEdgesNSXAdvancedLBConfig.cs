using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Value model for the advanced load balancer edge. Unknown JSON members are kept in the
    /// extension data and take part in equality and hashing, so two payloads differing only in
    /// extra fields are not equal.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.NSXAdvancedLBConfig")]
    /// <inheritdoc cref="IEquatable&lt;T&gt;"/>>
    public class VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig()
        {
        }

        /// <summary>
        /// Name of the cloud associated with the NSX ALB. If not given, then
        /// &lt;code&gt;&amp;lt;Supervisor cluster ID&amp;gt;&lt;/code&gt; is used. This attribute was added in vSphere API 8.1.0.2.
        /// &lt;span class&#x3D;\&quot;vapi-since\&quot;&gt;vSphere API 8.1.0.2&lt;/span&gt;.
        /// </summary>
        /// <value>Name of the cloud associated with the NSX ALB. If not given, then
        /// &lt;code&gt;&amp;lt;Supervisor cluster ID&amp;gt;&lt;/code&gt; is used. This attribute was added in vSphere API 8.1.0.2.
        /// &lt;span class&#x3D;\&quot;vapi-since\&quot;&gt;vSphere API 8.1.0.2&lt;/span&gt;.</value>
        [DataMember(Name = "cloud_name", EmitDefaultValue = true)]
        public virtual string CloudName { get; set; }

        /// <summary>
        /// Holds a chain of PEM based files that include CA certificates and
        /// optionally a client certificate and its private key. If &lt;code&gt;server&lt;/code&gt; is
        /// configured with an HTTPS endpoint that is using a self-signed
        /// certificate or the none-publicly trusted CA, then
        /// &lt;code&gt;certificateAuthorityChain&lt;/code&gt; field must be filled in order for vCenter
        /// to trust the target NSX ALB. This field is ignored if &lt;code&gt;server&lt;/code&gt; is
        /// not an HTTPS endpoint.
        /// </summary>
        /// <value>Holds a chain of PEM based files that include CA certificates and
        /// optionally a client certificate and its private key. If &lt;code&gt;server&lt;/code&gt; is
        /// configured with an HTTPS endpoint that is using a self-signed
        /// certificate or the none-publicly trusted CA, then
        /// &lt;code&gt;certificateAuthorityChain&lt;/code&gt; field must be filled in order for vCenter
        /// to trust the target NSX ALB. This field is ignored if &lt;code&gt;server&lt;/code&gt; is
        /// not an HTTPS endpoint.</value>
        [DataMember(Name = "certificate_authority_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// Password for authenticating with the target NSX ALB.
        /// </summary>
        /// <value>Password for authenticating with the target NSX ALB.</value>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Network endpoint of the target VIP of the NSX ALB Controller starting from 8.1.0.2.
        /// </summary>
        /// <value>Network endpoint of the target VIP of the NSX ALB Controller starting from 8.1.0.2.</value>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesServer Server { get; set; }

        /// <summary>
        /// Username for authenticating with the target NSX ALB.
        /// </summary>
        /// <value>Username for authenticating with the target NSX ALB.</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the captured extension JSON and cached. With no extra
                    // members in the payload the field stays null, this getter returns null and it
                    // retries the conversion on each call.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching DataMember here during
        /// deserialization, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output means the wrapper's ordinal string comparison is only equal
            // to this text when the wrapped JSON uses the same layout and member order.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives null here, and the typed overload
            // returns false for it. Wrapper instances pass the cast and are compared
            // through their own Equals.
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfigJsonWrapper)
                return input.Equals((object)this);

            // Each field counts as equal when both are null or the same reference, or when the
            // left side's Equals says so. Strings compare by ordinal value.
            return 
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) &&
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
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
                // The seed 41 and multiplier 59 combine fields in order. A null field is skipped
                // instead of adding zero, so for example only Username set gives 41 * 59 +
                // hash(Username).
                int hashCode = 41;
                if (this.CloudName != null)
                    hashCode = hashCode * 59 + this.CloudName.GetHashCode();
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder output = new StringBuilder();
            output.Append("CloudName: ").Append(CloudName).Append(", ");
            output.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            // The certificate chain is written in plain text.
            output.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            output.Append("Server: ").Append(Server).Append(", ");
            output.Append("Username: ").Append(Username);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the fields marked IsRequired. They are only enforced by the
            // serializer.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data is accepted a single time. A second call throws and leaves the first
            // value in place.
            if (_extensionDataSet) 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
