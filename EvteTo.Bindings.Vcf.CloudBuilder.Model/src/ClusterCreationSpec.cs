using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cluster Spec
    /// </summary>
    [DataContract(Name = "ClusterCreationSpec")]
    public class ClusterCreationSpec : IExtensionData, IEquatable<ClusterCreationSpec>, IValidatableObject
    {
        #region Private Fields
        /// <summary>
        /// The same set-flag pattern as the compaction spec: unset properties are omitted, and
        /// explicit nulls are written.
        /// </summary>
        private string _DomainId;
        private bool _flagDomainId;
        private ComputeSpec _ComputeSpec;
        private bool _flagComputeSpec;
        private bool? _DeployWithoutLicenseKeys;
        private bool _flagDeployWithoutLicenseKeys;
        // Container of extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Container of extension data returned as simple Type
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        // Flag to indicate whether extension data has already been set
        bool _extensionDataSet = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterCreationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterCreationSpec() : base()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Specifies Domain ID where the cluster needs to be added
        /// </summary>
        /// <value>Specifies Domain ID where the cluster needs to be added</value>
        [DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get
            {
                return _DomainId;
            }
            set
            {
                _DomainId = value;
                // Marking the field as set even for null sends "domainId": null, so the server
                // sees the field as present but empty.
                _flagDomainId = true;
            }
        }
        /// <summary>
        /// Returns true if DomainId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }

        /// <summary>
        /// Specifies the compute specification used during the cluster creation
        /// </summary>
        /// <value>Specifies the compute specification used during the cluster creation</value>
        [DataMember(Name = "computeSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual ComputeSpec ComputeSpec
        {
            get
            {
                return _ComputeSpec;
            }
            set
            {
                _ComputeSpec = value;
                // Keeps the assigned instance, not a copy, so changes made to it after assignment
                // appear in the serialized output.
                _flagComputeSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ComputeSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComputeSpec()
        {
            return _flagComputeSpec;
        }

        /// <summary>
        /// Gets or Sets DeployWithoutLicenseKeys
        /// </summary>
        [DataMember(Name = "deployWithoutLicenseKeys", EmitDefaultValue = true)]
        public virtual bool? DeployWithoutLicenseKeys
        {
            get
            {
                return _DeployWithoutLicenseKeys;
            }
            set
            {
                _DeployWithoutLicenseKeys = value;
                _flagDeployWithoutLicenseKeys = true;
            }
        }
        /// <summary>
        /// Returns true if DeployWithoutLicenseKeys has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeployWithoutLicenseKeys()
        {
            return _flagDeployWithoutLicenseKeys;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first access; unknown fields captured later are not reflected in
                    // this property.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ClusterCreationSpec);
        }

        /// <summary>
        /// Returns true if ClusterCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterCreationSpec input)
        {
            if (input == null)
                return false;

            // DomainId is compared with ordinal, case-sensitive string equality, and ComputeSpec
            // uses its own Equals.
            return 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.ComputeSpec == input.ComputeSpec ||
                    (this.ComputeSpec != null &&
                    this.ComputeSpec.Equals(input.ComputeSpec))
                ) && 
                (
                    this.DeployWithoutLicenseKeys == input.DeployWithoutLicenseKeys ||
                    (this.DeployWithoutLicenseKeys != null &&
                    this.DeployWithoutLicenseKeys.Equals(input.DeployWithoutLicenseKeys))
                ) && 
 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) ;
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.ComputeSpec != null)
                    hashCode = hashCode * 59 + this.ComputeSpec.GetHashCode();
                // A null value and false hash the same, so they cannot be told apart from the hash
                // code alone.
                hashCode = hashCode * 59 + this.DeployWithoutLicenseKeys.GetHashCode();
                if (this.AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            // Prints whatever ComputeSpec.ToString returns, or nothing when it is null.
            sb.Append("ComputeSpec: ").Append(ComputeSpec).Append(", ");
            sb.Append("DeployWithoutLicenseKeys: ").Append(DeployWithoutLicenseKeys);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, so a spec without domainId or computeSpec still passes.
            yield break;
        }
        /// <summary>
        /// Gets the object which holds the Extension Data
        /// </summary>
        /// <returns>Extension Data Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object which holds the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data Object</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on any call after the first, including a call that passes null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
