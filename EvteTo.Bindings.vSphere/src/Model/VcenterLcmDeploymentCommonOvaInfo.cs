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
    /// Common representation that can be used to represent OVA information during both vCenter Server Appliance and Platform Service Controller appliances deployment.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.OvaInfo")]
    public class VcenterLcmDeploymentCommonOvaInfo : IExtensionData, IEquatable<VcenterLcmDeploymentCommonOvaInfo>, IValidatableObject
    {

        /// <summary>
        /// Gets or sets the JSON extension data container used for evolving the DTO
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// _jsonExtensionData represented as ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonOvaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentCommonOvaInfo() : base()
        {
        }

        #region AdditionalProperties (Json dynamic object)

        /// <summary>
        /// Gets the JSON extension data container used for evolving the DTO
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Created once from the unknown JSON fields and then cached; null when the input had
            // none.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Fields added to _jsonExtensionData later do not appear after the first read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion


        #region Properties

        /// <summary>
        /// Integrity checksum of the ova. This is required only if the user wants to check the ova integrity before deployment
        /// </summary>
        /// <value>Integrity checksum of the ova. This is required only if the user wants to check the ova integrity before deployment</value>
        [DataMember(Name = "ova_checksum", EmitDefaultValue = true)]
        public virtual string OvaChecksum { get; set; }

        /// <summary>
        /// Enable or disable SSL certificate verification
        /// </summary>
        /// <value>Enable or disable SSL certificate verification</value>
        [DataMember(Name = "ssl_verify", EmitDefaultValue = true)]
        public virtual bool? SslVerify { get; set; }

        /// <summary>
        /// Certificate to validate
        /// </summary>
        /// <value>Certificate to validate</value>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual string Certificate { get; set; }

        /// <summary>
        /// Checksum algorithm
        /// </summary>
        /// <value>Checksum algorithm</value>
        [DataMember(Name = "ova_checksum_algorithm", EmitDefaultValue = true)]
        public virtual string OvaChecksumAlgorithm { get; set; }

        /// <summary>
        /// Location of the Ova
        /// </summary>
        /// <value>Location of the Ova</value>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Location { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes the modelled properties plus the kept unknown fields, so they survive a
            // read-then-write round trip.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentCommonOvaInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonOvaInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonOvaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentCommonOvaInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentCommonOvaInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally; null equals only null.
            return
                (
                    this.OvaChecksum == input.OvaChecksum ||
                    (this.OvaChecksum != null && this.OvaChecksum.Equals(input.OvaChecksum))
                )
                && (
                    this.SslVerify == input.SslVerify ||
                    (this.SslVerify != null &&
                        this.SslVerify.Equals(input.SslVerify)
                    )
                )
                && (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null && this.Certificate.Equals(input.Certificate))
                )
                && (
                    this.OvaChecksumAlgorithm == input.OvaChecksumAlgorithm ||
                    (this.OvaChecksumAlgorithm != null && this.OvaChecksumAlgorithm.Equals(input.OvaChecksumAlgorithm))
                )
                && (
                    this.Location == input.Location ||
                    (this.Location != null && this.Location.Equals(input.Location))
                )
                && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is acceptable for a hash.
            unchecked
            {
                // Starts from 41 and multiplies by 59 for each included field; for example one
                // field hashing to 2 gives 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (OvaChecksum != null)
                    hashCode = hashCode * 59 + this.OvaChecksum.GetHashCode();

                // A null SslVerify hashes to 0 but is still mixed in, unlike the null strings,
                // which are skipped.
                hashCode = hashCode * 59 + this.SslVerify.GetHashCode();
                if (Certificate != null)
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();

                if (OvaChecksumAlgorithm != null)
                    hashCode = hashCode * 59 + this.OvaChecksumAlgorithm.GetHashCode();

                if (Location != null)
                    hashCode = hashCode * 59 + this.Location.GetHashCode();

                // Reads AdditionalProperties, which builds and caches the ExpandoObject as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            sb.Append("OvaChecksum: " + OvaChecksum + ", ");
            // A null SslVerify prints as empty text.
            sb.Append("SslVerify: " + SslVerify + ", ");
            sb.Append("Certificate: " + Certificate + ", ");
            sb.Append("OvaChecksumAlgorithm: " + OvaChecksumAlgorithm + ", ");
            sb.Append("Location: " + Location);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { yield break; }

        /// <summary>
        /// Returns only what SetExtensionData stored.
        /// </summary>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(Object extensionData)
        {
            // Set once by the deserializer; a second call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
