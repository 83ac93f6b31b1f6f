using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Migration can be performed with or without renaming the migrated VM to match the new vCenter Server.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.RenameVmPolicy")]
    public class VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON properties here so they are kept on a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; once set it is reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy()
        {
        }

        /// <summary>
        /// If enabled (true), VM name will be preserved or else V.M will be renamed with new target
        /// vCenter appliance name
        /// </summary>
        /// <value>If enabled (true), VM name will be preserved or else V.M will be renamed with new target vCenter appliance name</value>
        [DataMember(Name = "preserve_original_vm_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool PreserveOriginalVmName { get; set; }

        /// <summary>
        /// If not provided then preserved source appliance name will be use to rename the migrated
        /// VM. if provided then provided value will be use to rename the migrated VM
        /// </summary>
        /// <value>If not provided then preserved source appliance name will be use to rename the migrated VM. if provided then provided value will be use to rename the migrated VM</value>
        [DataMember(Name = "old_vcenter_name", EmitDefaultValue = true)]
        public virtual string OldVcenterName { get; set; }

        /// <summary>
        /// Not serialized directly; the unknown fields go out through the extension data instead.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDeploymentMigrationUpgradeRenameVmPolicyJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The bool is compared directly; the string is compared null-safely with ordinal
            // equality.
            return
            (
                this.PreserveOriginalVmName == input.PreserveOriginalVmName ||
                this.PreserveOriginalVmName.Equals(input.PreserveOriginalVmName)
            )
            &&
            (
                this.OldVcenterName == input.OldVcenterName ||
                (this.OldVcenterName != null &&
                this.OldVcenterName.Equals(input.OldVcenterName))
            ) && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic may overflow int; wrapping is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The bool is a value type and is always hashed; only the nullable members are
                // guarded.
                hashCode = (hashCode * 59) + this.PreserveOriginalVmName.GetHashCode();
                if (this.OldVcenterName != null)
                {
                    hashCode = (hashCode * 59) + this.OldVcenterName.GetHashCode();
                }
                if  (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("PreserveOriginalVmName: " + PreserveOriginalVmName + ", ");
            sb.Append("OldVcenterName: " + OldVcenterName);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks on either field.
            yield break;
        }
        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a repeat call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private  object __extensionData;

        private bool _extensionDataSet;
    }

    /// <summary>
    /// Holds raw JSON text only; typed properties throw, and equality and hashing use the string.
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradeRenameVmPolicyJsonWrapper : VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy>
    {
        private readonly string _jsonString;

        public VcenterLcmDeploymentMigrationUpgradeRenameVmPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Even reading the bool throws, so base-class members that touch it cannot be used on this
        /// type.
        /// </summary>
        public override bool PreserveOriginalVmName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string OldVcenterName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeRenameVmPolicyJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy input)
        {
            if (input == null)
            {
                return false;
            }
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
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
