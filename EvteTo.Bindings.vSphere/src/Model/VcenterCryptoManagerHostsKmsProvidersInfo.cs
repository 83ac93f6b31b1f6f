using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Defines the structure of <see cref="Kms.Providers.Info"/>, represents
    /// provider information and health status.
    /// </summary>

    [DataContract(Name = "Vcenter.CryptoManager.Hosts.Kms.Providers.Info")]

    public class VcenterCryptoManagerHostsKmsProvidersInfo : IExtensionData, IEquatable<VcenterCryptoManagerHostsKmsProvidersInfo>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// Additional properties of the model that are not explicitly defined in the schema.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the unknown fields. It is built once on first read and never
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterCryptoManagerHostsKmsProvidersInfo()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Type of the provider.
        /// </summary>

        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Type { get; set; }

        /// <summary>
        /// Additional information for native providers.
        /// </summary>

        [DataMember(Name = "native_info", EmitDefaultValue = true)]

        public virtual VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo NativeInfo { get; set; }

        /// <summary>
        /// Human readable message describing the provider health.
        /// </summary>

        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<VapiStdLocalizableMessage> Details { get; set; }

        /// <summary>
        /// Health of provider.
        /// </summary>

        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Health { get; set; }

        /// <summary>
        /// Kept out of serialization; unknown fields round-trip through the JsonExtensionData
        /// field.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, so it gets retried on each access.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VcenterCryptoManagerHostsKmsProvidersInfo);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerHostsKmsProvidersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerHostsKmsProvidersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerHostsKmsProvidersInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerHostsKmsProvidersInfoJsonWrapper)
                return input.Equals((object)this);

            // Type and Health use string equality, NativeInfo uses its own Equals, and Details
            // uses ordered item comparison, which is null-safe only when both lists are non-null.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (

                    this.NativeInfo == input.NativeInfo ||
                    (this.NativeInfo != null &&
                    this.NativeInfo.Equals(input.NativeInfo))
                ) &&
                (

                    this.Details == input.Details ||
                    (this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details))
                ) &&
                (

                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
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
            // Unchecked lets the hash arithmetic wrap past int range instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Type != null)

                    hashCode = (hashCode * 59) + this.Type.GetHashCode();

                if (this.NativeInfo != null)

                    hashCode = (hashCode * 59) + this.NativeInfo.GetHashCode();

                if (this.Details != null)

                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.Health != null)

                    hashCode = (hashCode * 59) + this.Health.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Overriding ToString()
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("Type: " + Type + ", ");
            sb.Append("NativeInfo: " + NativeInfo?.ToString() + ", ");
            // Prints the List type name, not the messages.
            sb.Append("Details: " + Details?.ToString() + ", ");
            sb.Append("Health: " + Health);

            return sb.ToString();
        }

        /// <summary>
        /// Checks for validation
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, not even on the required members.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; later calls throw.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
