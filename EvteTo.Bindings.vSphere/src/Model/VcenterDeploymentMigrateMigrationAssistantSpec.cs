#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenApiClient = EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for  for running the source vCenter Server Appliance migration
    /// assistant service. The migration assistant service runs on the source vCenter
    /// Server Appliance and  is authenticated by the SSL certificate provided.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Migrate.MigrationAssistantSpec")]
    public class VcenterDeploymentMigrateMigrationAssistantSpec : IExtensionData, IEquatable<VcenterDeploymentMigrateMigrationAssistantSpec>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so unknown
        /// fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once from _jsonExtensionData on first read
        /// and is never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public VcenterDeploymentMigrateMigrationAssistantSpec() { } 
        /// <summary>
        /// SHA-1 thumbprint of the source vCenter Server Appliance&#39;s certificate in the
        /// format: XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX:XX -- Are
        /// used to ensure the server connection occurs only when a certain server is
        /// reached, mitigating  a possible &lt;a
        /// href&#x3D;\&quot;https://en.wikipedia.org/wiki/Man-in-the-middle_attack\&quot;
        /// target&#x3D;\&quot;_blank\&quot;&gt;Man-in-the-middle-  attack &lt;/a&gt;. You can
        /// read more about &lt;a
        /// href&#x3D;\&quot;https://en.wikipedia.org/wiki/X.509\&quot;
        /// target&#x3D;\&quot;_blank\&quot;&gt;X.509&lt;/a&gt; certificates and their
        /// associated information on the web.  To set the parameter, you can: 1. Take it
        /// from the logs: &lt;a href&#x3D;\&quot;#/PSC/get-logs-ssl-thumbprint\&quot;&gt;&lt;code&gt;GET
        /// /api/vcenter/deployment/installer/ssl-thumbprint&lt;/code&gt;&lt;/a&gt;. 1. Compute it
        /// from the PEM file.  The attribute is required.
        /// </summary>
        [DataMember(Name = "ssl_thumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; set; }

        /// <summary>
        /// The source vCenter Server Appliance&#39;s HTTPS port to use for establishing
        /// connection to the source VCSA. If VCSA uses the default port there is no need to
        /// provide this properties.  The property is optional and it defaults to: 443
        /// </summary>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// PEM encoded X.509 certificate in string format of the source vCenter Server
        /// Appliance.  The attribute is optional and it defaults to: None
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }
  
        /// <summary>
        /// Kept out of serialization so the extra fields are not emitted twice, once from here and
        /// once from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties // add extra json fields 
        {
            // Returns null when no unknown fields were read. Because the result is cached, members
            // added to _jsonExtensionData after the first call are not seen here.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentMigrateMigrationAssistantSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateMigrationAssistantSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigrateMigrationAssistantSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentMigrateMigrationAssistantSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentMigrateMigrationAssistantSpecJsonWrapper)
                return input.Equals((object)this);
            // Each string is equal when both are null or when the ordinal string values match.
            return 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.HttpsPort == input.HttpsPort ||
                    (this.HttpsPort.HasValue &&
                    this.HttpsPort.Equals(input.HttpsPort))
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

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are the seed and multiplier for combining field hashes. A null field is
            // skipped rather than mixed in, so a null value and an absent value hash the same way.
            int hashCode = 41;
            if (this.SslThumbprint != null)
                hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
            // A nullable long needs no null check, because an empty HttpsPort hashes to 0.
            hashCode = hashCode * 59 + this.HttpsPort.GetHashCode();
            if (this.SslCertificate != null)
                hashCode = hashCode * 59 + this.SslCertificate.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked here, so a missing required SslThumbprint or an out-of-range
            // port only shows up on the server side.
            yield break;
        }
            
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // SslCertificate is appended without a trailing separator because it is the last
            // field. Extra fields are not listed.
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("HttpsPort: ").Append(HttpsPort).Append(", ");
            sb.Append("SslCertificate: ").Append(SslCertificate);
            return sb.ToString();
        }
        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once. A second call throws, so the value stored by the
            // deserializer cannot be replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Carries a ready JSON string in place of typed fields. Every typed property throws, so code
    /// that reads fields must not be handed this type.
    /// </summary>
    public class VcenterDeploymentMigrateMigrationAssistantSpecJsonWrapper : VcenterDeploymentMigrateMigrationAssistantSpec, IJsonWrapper, IEquatable<VcenterDeploymentMigrateMigrationAssistantSpec>
    {
        private readonly string _jsonString;
        public VcenterDeploymentMigrateMigrationAssistantSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given and is not parsed or checked.
            this._jsonString = jsonString;
        }
        public override string SslThumbprint
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override long? HttpsPort
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string SslCertificate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text unchanged instead of serializing this object, so the wrapped
        /// JSON is sent verbatim.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson() => _jsonString;
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentMigrateMigrationAssistantSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateMigrationAssistantSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigrateMigrationAssistantSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentMigrateMigrationAssistantSpec input)
        {
            if (input == null)
                return false;
            // Compares the raw JSON text with the other object's ToJson. Against a plain spec, the
            // indented output must match character for character. Because of that, the same
            // content in different whitespace or key order is not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
#pragma warning restore CS1591
