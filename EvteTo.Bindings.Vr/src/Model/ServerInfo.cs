using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Condition = System.Func<System.Collections.Generic.KeyValuePair<string, dynamic>, bool>;
using System.Dynamic;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Server info object
    /// </summary>
    [DataContract(Name = "ServerInfo")]
    public class ServerInfo : IExtensionData, IEquatable<ServerInfo>, IValidatableObject
    {

        /// <summary>
        /// Defines ServerStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ServerStatusEnum
        {
            /// <summary>
            /// Enum OK for "OK"
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,
            /// <summary>
            /// Enum WARNING for "WARNING"
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 2,
            /// <summary>
            /// Enum ERROR for "ERROR"
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3
        }


        /// <summary>
        /// The server's status
        /// </summary>
        /// <value>The server's status</value>
        [DataMember(Name = "server_status", EmitDefaultValue = true)]
        public ServerStatusEnum? ServerStatus { get; set; }
        /// <summary>
        /// Newtonsoft.Json collects any JSON property with no matching member into this object on
        /// read and writes it back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and never refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServerInfo() { }

        /// <summary>
        /// ID of the registered server
        /// </summary>
        /// <value>ID of the registered server</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// URL of the registered server
        /// </summary>
        /// <value>URL of the registered server</value>
        [DataMember(Name = "url", EmitDefaultValue = true)]
        public string Url { get; set; }

        /// <summary>
        /// Name of the registered server
        /// </summary>
        /// <value>Name of the registered server</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Server certificates
        /// </summary>
        /// <value>Server certificates</value>
        [DataMember(Name = "certificates", EmitDefaultValue = true)]
        public List<X509Certificate> Certificates { get; set; }

        /// <summary>
        /// The certificates that triggered warnings
        /// </summary>
        /// <value>The certificates that triggered warnings</value>
        [DataMember(Name = "certificate_warnings", EmitDefaultValue = true)]
        public List<CertificateWarning> CertificateWarnings { get; set; }

        /// <summary>
        /// Version of the registered server
        /// </summary>
        /// <value>Version of the registered server</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public string Version { get; set; }

        /// <summary>
        /// Build number of the registered server
        /// </summary>
        /// <value>Build number of the registered server</value>
        [DataMember(Name = "build_number", EmitDefaultValue = true)]
        public string BuildNumber { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, the conversion yields null and is tried again
                // on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null here and compares unequal.
            return this.Equals(input as ServerInfo);
        }

        /// <summary>
        /// Returns true if ServerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ServerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServerInfo input)
        {
            if (input == null)
                return false;

            // Strings use value equality, with two nulls counting as equal. ServerStatus is a
            // nullable enum, so null equals only null. The certificate and warning lists must hold
            // equal items in the same order, and an empty list differs from a null list.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ServerStatus == input.ServerStatus ||
                    (this.ServerStatus != null &&
                    this.ServerStatus.Equals(input.ServerStatus))
                ) &&
                (
                    this.Certificates == input.Certificates ||
                    this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates)
                ) &&
                (
                    this.CertificateWarnings == input.CertificateWarnings ||
                    this.CertificateWarnings != null &&
                    input.CertificateWarnings != null &&
                    this.CertificateWarnings.SequenceEqual(input.CertificateWarnings)
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.BuildNumber == input.BuildNumber ||
                    (this.BuildNumber != null &&
                    this.BuildNumber.Equals(input.BuildNumber))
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
                // Each non-null member folds in as hash*59 + memberHash, starting from 41. With
                // only ServerStatus set and every other member null, the result is 41*59 +
                // ServerStatus.GetHashCode().
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                // No null check is needed, because a null ServerStatus contributes 0. Its enum
                // values start at 1, so an unset status hashes differently from every defined
                // status.
                hashCode = (hashCode * 59) + this.ServerStatus.GetHashCode();
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.CertificateWarnings != null)
                    foreach (var item in this.CertificateWarnings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.BuildNumber != null)
                    hashCode = (hashCode * 59) + this.BuildNumber.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is omitted. A null member appends nothing, and the lists print
            // as their type names, not their items.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Url: ").Append(Url).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // A set status prints as its enum member name, such as WARNING. The JSON converter is
            // not used for this text.
            sb.Append("ServerStatus: ").Append(ServerStatus).Append(", ");
            sb.Append("Certificates: ").Append(Certificates).Append(", ");
            sb.Append("CertificateWarnings: ").Append(CertificateWarnings).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("BuildNumber: ").Append(BuildNumber);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so this always returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Get extension data to hold extra elements returned by server
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set extension data to hold extra elements returned by server 
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value is passed.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }

    }
}
