using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model to represent system commands kubectl and supervisor-cli version information
    /// </summary>
    [DataContract(Name = "KubernetesToolsInfo")]
    public class KubernetesToolsInfo : PolicyConfigResource, IExtensionData, IEquatable<KubernetesToolsInfo>, IValidatableObject
    {
        /// <summary>
        /// Holds the value passed to SetExtensionData, apart from the unknown JSON members.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// One-shot guard, which stays true after the first SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="KubernetesToolsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public KubernetesToolsInfo()
        {
        }

        /// <summary>
        /// Version information of kubectl, this version is in y.minor.patch format. E.g. v1.17.4
        /// </summary>
        /// <value>Version information of kubectl, this version is in y.minor.patch format. E.g. v1.17.4</value>
        [DataMember(Name = "client_version", EmitDefaultValue = true)]
        public virtual string ClientVersion { get { return _ClientVersion; } set { _ClientVersion = value; _flagClientVersion = true; } }
        /// <summary>
        /// The backing field and its flag work together. The flag records assignment, including
        /// assignment of null.
        /// </summary>
        private string _ClientVersion;
        private bool _flagClientVersion;
        /// <summary>
        /// Returns true if ClientVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientVersion()
        {
            // Found by name by Newtonsoft. When it returns false the field is omitted. An assigned
            // null is still written, because EmitDefaultValue is true.
            return _flagClientVersion;
        }

        /// <summary>
        /// Version information fetched from the supervisor cluster on calling kubectl api. Version is in y.minor.patch format. E.g. v1.17.4
        /// </summary>
        /// <value>Version information fetched from the supervisor cluster on calling kubectl api. Version is in y.minor.patch format. E.g. v1.17.4</value>
        [DataMember(Name = "server_version", EmitDefaultValue = true)]
        public virtual string ServerVersion { get { return _ServerVersion; } set { _ServerVersion = value; _flagServerVersion = true; } }
        private string _ServerVersion;
        private bool _flagServerVersion;
        /// <summary>
        /// Returns true if ServerVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerVersion()
        {
            return _flagServerVersion;
        }

        /// <summary>
        /// This compatibility is calculated and determined by version difference of client and server. Yes if delta between client an server if one minor version or less. If difference is more than one minor version, then this field is no.
        /// </summary>
        /// <value>This compatibility is calculated and determined by version difference of client and server. Yes if delta between client an server if one minor version or less. If difference is more than one minor version, then this field is no.</value>
        [DataMember(Name = "compatible", EmitDefaultValue = true)]
        public virtual bool? Compatible { get { return _Compatible; } set { _Compatible = value; _flagCompatible = true; } }
        /// <summary>
        /// Nullable, so an unset or unreported result (null) is distinct from false.
        /// </summary>
        private bool? _Compatible;
        private bool _flagCompatible;
        /// <summary>
        /// Returns true if Compatible has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompatible()
        {
            return _flagCompatible;
        }

        /// <summary>
        /// Unknown JSON members land here on read and are written back on output, so they survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache behind AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first access and then reused. Returns null when no unknown
                // members were read.
                return this._jsonExtensionExpandoObject ??=
                    this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON limited to assigned fields plus preserved unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type become null through "as" and compare unequal.
            return this.Equals(input as KubernetesToolsInfo);
        }

        /// <summary>
        /// Returns true if KubernetesToolsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubernetesToolsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubernetesToolsInfo input)
        {
            if (input == null)
                return false;

            // The inherited fields take part through base.Equals. Version strings compare
            // ordinally, so "v1.17.4" and "V1.17.4" differ.
            return base.Equals(input) &&
                base.Equals(input) &&
                (
                    this.ClientVersion == input.ClientVersion ||
                    (this.ClientVersion != null &&
                     this.ClientVersion.Equals(input.ClientVersion))
                ) && 
                base.Equals(input) &&
                (
                    this.ServerVersion == input.ServerVersion ||
                    (this.ServerVersion != null &&
                     this.ServerVersion.Equals(input.ServerVersion))
                ) && 
                base.Equals(input) &&
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible != null &&
                     this.Compatible.Equals(input.Compatible))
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
            // Unchecked multiply-by-59 fold, where overflow wraps. Example: base 2 and a
            // ClientVersion hash of 3 give 2*59+3 = 121.
            int hashCode = base.GetHashCode();
                if (this.ClientVersion != null)
                    hashCode = hashCode * 59 + this.ClientVersion.GetHashCode();
                if (this.ServerVersion != null)
                    hashCode = hashCode * 59 + this.ServerVersion.GetHashCode();
                // A nullable bool hashes to 0 when it has no value, so no null check is needed.
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Shows only the three version fields, with null values printed as empty.
            var sb = new StringBuilder();
            sb.Append("ClientVersion: ").Append(ClientVersion).Append(", ");
            sb.Append("ServerVersion: ").Append(ServerVersion).Append(", ");
            sb.Append("Compatible: ").Append(Compatible);

            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of validation result to provide the validate implementation
        /// </summary>
        /// <returns>Return list of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own. Only the base's results are yielded, and lazily.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on any second call, regardless of the value passed.
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so a repeated call fails.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
