using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes where a new appliance is placed: its datastore and the deployment spec name. It
    /// has no base class, so it carries its own ToJson and Validate.
    /// </summary>
    [DataContract(Name = "MpsSvmNewApplianceSpec")]
    public class MpsSvmNewApplianceSpec : IExtensionData, IEquatable<MpsSvmNewApplianceSpec>, IValidatableObject
    {
        private string _StorageId;
        private bool _flagStorageId;
        private string _DeploymentSpecName;
        private bool _flagDeploymentSpecName;

        /// <summary>
        /// Newtonsoft puts unknown JSON members here so they are kept on read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public MpsSvmNewApplianceSpec()
        {
        }

        /// <summary>
        /// A datastore or a datastore cluster.By default, map to the same datastore where
        /// the ova file will be stored.If the datastore backing is a NFS datastore, the
        /// deployment will fail.In such a case, You have to move the ova file to a non-NFS
        /// datastore and trigger an upgrade.
        /// </summary>
        /// <value>A datastore or a datastore cluster.By default, map to the same datastore where
        /// the ova file will be stored.If the datastore backing is a NFS datastore, the
        /// deployment will fail.In such a case, You have to move the ova file to a non-NFS
        /// datastore and trigger an upgrade.</value>
        [DataMember(Name = "storage_id", EmitDefaultValue = true)]
        public virtual string StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                _StorageId = value;
                // Setting the property, even to null, marks it for serialization. A property never
                // set is left out of the JSON.
                _flagStorageId = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this by its name pattern, and the flag decides whether storage_id is
        /// written.
        /// </summary>
        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }
        /// <summary>
        /// Deployment specification name
        /// </summary>
        /// <value>Deployment specification name</value>
        [DataMember(Name = "deployment_spec_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentSpecName
        {
            get
            {
                return _DeploymentSpecName;
            }
            set
            {
                _DeploymentSpecName = value;
                // This property is marked required, but nothing here enforces that it is set. If
                // it is never assigned, it is simply left out of the output.
                _flagDeploymentSpecName = true;
            }
        }
        public bool ShouldSerializeDeploymentSpecName()
        {
            return _flagDeploymentSpecName;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when no extra members were read. The result is cached once
                    // it is non-null.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This is virtual so that the JSON wrapper can return its stored string instead of
            // serializing.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MpsSvmNewApplianceSpec);
        }

        /// <summary>
        /// Returns true if MpsSvmNewApplianceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsSvmNewApplianceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsSvmNewApplianceSpec input)
        {
            if (input == null)
                return false;

            // Strings are compared by ordinal value, and two nulls are equal.
            return
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                ) &&
                (
                    this.DeploymentSpecName == input.DeploymentSpecName ||
                    (this.DeploymentSpecName != null &&
                    this.DeploymentSpecName.Equals(input.DeploymentSpecName))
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
            // The hash is seeded with 41 and each non-null member is folded in with the multiplier
            // 59. With both strings null and no extras, the result is 41.
            int hashCode = 41;
            if (this.StorageId != null)
                hashCode = hashCode * 59 + this.StorageId.GetHashCode();
            if (this.DeploymentSpecName != null)
                hashCode = hashCode * 59 + this.DeploymentSpecName.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("StorageId: " + this.StorageId + ", ");
            sb.Append("DeploymentSpecName: " + this.DeploymentSpecName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints are checked, not even the required deployment_spec_name.
            yield break;
        }

        /**
           * Get the additonal properties
           * <returns>Object</returns> object containing all the additional properties
           */
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /**
           * Set the additonal properties
           * <param name="extensionData">The additional properties</param>
           */
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be assigned only once, and a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// MpsSvmNewApplianceSpec
    /// </summary>
    public class MpsSvmNewApplianceSpecJsonWrapper : MpsSvmNewApplianceSpec, IJsonWrapper, IEquatable<MpsSvmNewApplianceSpec>
    {
        private readonly string _jsonString;

        public MpsSvmNewApplianceSpecJsonWrapper(string jsonString)
        {
            // A null or malformed string is accepted here without complaint.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A datastore or a datastore cluster.By default, map to the same datastore where
        /// the ova file will be stored.If the datastore backing is a NFS datastore, the
        /// deployment will fail.In such a case, You have to move the ova file to a non-NFS
        /// datastore and trigger an upgrade.
        /// </summary>
        /// <value>A datastore or a datastore cluster.By default, map to the same datastore where
        /// the ova file will be stored.If the datastore backing is a NFS datastore, the
        /// deployment will fail.In such a case, You have to move the ova file to a non-NFS
        /// datastore and trigger an upgrade.</value>
        public new string StorageId
        {
            // This hides the base property with new, so the base-typed access path is not blocked.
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
        /// Deployment specification name
        /// </summary>
        /// <value>Deployment specification name</value>
        public new string DeploymentSpecName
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get Json
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MpsSvmNewApplianceSpec);
        }

        /// <summary>
        /// Returns true if MpsSvmNewApplianceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsSvmNewApplianceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MpsSvmNewApplianceSpec input)
        {
            if (input == null)
                return false;

            // Whitespace and member order both count toward the match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON always passes validation, because nothing is checked.
            yield break;
        }

    }

}
