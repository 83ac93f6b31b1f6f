using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Import details of a role. SourceComponentId and TargetVcfInstances are marked required, but
    /// nothing here enforces them and Validate reports nothing.
    /// </summary>
    [DataContract(Name = "ComponentRole")]
    public class ComponentRole : IExtensionData, IEquatable<ComponentRole>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ImportedAt
        /// </summary>
        [DataMember(Name = "importedAt", EmitDefaultValue = true)]
        public virtual long? ImportedAt
        {
            get
            {
                return _ImportedAt;
            }
            set
            {
                _ImportedAt = value;
                // Setting null still marks the field as assigned, so "importedAt": null is written
                // rather than the field being left out.
                _flagImportedAt = true;
            }
        }

        private long? _ImportedAt;
        private bool _flagImportedAt;

        /// <summary>
        /// Returns whether ImportedAt has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeImportedAt()
        {
            return _flagImportedAt;
        }

        /// <summary>
        /// Gets or Sets ProvisionDetails
        /// </summary>
        [DataMember(Name = "provisionDetails", EmitDefaultValue = true)]
        public virtual List<CustomRoleProvisionDetails> ProvisionDetails
        {
            get
            {
                return _ProvisionDetails;
            }
            set
            {
                _ProvisionDetails = value;
                _flagProvisionDetails = true;
            }
        }

        private List<CustomRoleProvisionDetails> _ProvisionDetails;
        private bool _flagProvisionDetails;

        /// <summary>
        /// Returns whether ProvisionDetails has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeProvisionDetails()
        {
            return _flagProvisionDetails;
        }

        /// <summary>
        /// Gets or Sets RoleId
        /// </summary>
        [DataMember(Name = "roleId", EmitDefaultValue = true)]
        public virtual Guid? RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                _RoleId = value;
                _flagRoleId = true;
            }
        }

        private Guid? _RoleId;
        private bool _flagRoleId;

        /// <summary>
        /// Returns whether RoleId has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeRoleId()
        {
            return _flagRoleId;
        }

        /// <summary>
        /// Gets or Sets RoleName
        /// </summary>
        [DataMember(Name = "roleName", EmitDefaultValue = true)]
        public virtual string RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                _RoleName = value;
                _flagRoleName = true;
            }
        }

        private string _RoleName;
        private bool _flagRoleName;

        /// <summary>
        /// Returns whether RoleName has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeRoleName()
        {
            return _flagRoleName;
        }

        /// <summary>
        /// Gets or Sets SourceComponentId
        /// </summary>
        [DataMember(Name = "sourceComponentId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid SourceComponentId
        {
            // SourceComponentId is a non-nullable Guid, so an unset value reads as Guid.Empty. The
            // flag, not the value, decides whether it is serialized.
            get
            {
                return _SourceComponentId;
            }
            set
            {
                _SourceComponentId = value;
                _flagSourceComponentId = true;
            }
        }

        private Guid _SourceComponentId;
        private bool _flagSourceComponentId;

        /// <summary>
        /// Returns whether SourceComponentId has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSourceComponentId()
        {
            // Newtonsoft.Json checks this for a required member too. If it was never assigned, the
            // field is left out of the output.
            return _flagSourceComponentId;
        }

        /// <summary>
        /// Gets or Sets TargetVcfInstances
        /// </summary>
        [DataMember(Name = "targetVcfInstances", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Guid> TargetVcfInstances
        {
            get
            {
                return _TargetVcfInstances;
            }
            set
            {
                _TargetVcfInstances = value;
                _flagTargetVcfInstances = true;
            }
        }

        private List<Guid> _TargetVcfInstances;
        private bool _flagTargetVcfInstances;

        /// <summary>
        /// Returns whether TargetVcfInstances has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeTargetVcfInstances()
        {
            return _flagTargetVcfInstances;
        }



        /// <summary>
        /// Catch all container for missing properties in the wire model.
        /// </summary>
        /// <value>AdditionalPropertiesClass</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets for additional properties
        /// DEPRECATION NOTICE: It's soft deprecated in favour of ExtensionData 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily once from the unknown fields. Later changes to
                    // _jsonExtensionData are not seen.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Default Constructor, required by JSON deserialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComponentRole()
        {
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nullable values concatenate as an empty string, so an unset ImportedAt prints
            // "ImportedAt: ".
            sb.Append("ImportedAt: " + ImportedAt + ", ");
            sb.Append("ProvisionDetails: " + ProvisionDetails?.ToString() + ", ");
            sb.Append("RoleId: " + RoleId + ", ");
            sb.Append("RoleName: " + RoleName + ", ");
            sb.Append("SourceComponentId: " + SourceComponentId + ", ");
            sb.Append("TargetVcfInstances: " + TargetVcfInstances?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComponentRole);
        }

        /// <summary>
        /// Returns true if ComponentRole instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentRole input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ImportedAt == input.ImportedAt ||
                    (this.ImportedAt != null &&
                    this.ImportedAt.Equals(input.ImportedAt))
                ) && 
                (
                    this.ProvisionDetails == input.ProvisionDetails ||
                    this.ProvisionDetails != null &&
                    input.ProvisionDetails != null &&
                    this.ProvisionDetails.SequenceEqual(input.ProvisionDetails)
                ) && 
                (
                    this.RoleId == input.RoleId ||
                    (this.RoleId != null &&
                    this.RoleId.Equals(input.RoleId))
                ) && 
                (
                    this.RoleName == input.RoleName ||
                    (this.RoleName != null &&
                    this.RoleName.Equals(input.RoleName))
                ) && 
                (
                    this.SourceComponentId == input.SourceComponentId ||
                    (this.SourceComponentId != null &&
                    this.SourceComponentId.Equals(input.SourceComponentId))
                ) && 
                (
                    this.TargetVcfInstances == input.TargetVcfInstances ||
                    this.TargetVcfInstances != null &&
                    input.TargetVcfInstances != null &&
                    this.TargetVcfInstances.SequenceEqual(input.TargetVcfInstances)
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
                int hashCode = 41;
                // GetHashCode on a null Nullable returns 0, so no null check is needed for
                // ImportedAt, RoleId or SourceComponentId.
                hashCode = hashCode * 59 + this.ImportedAt.GetHashCode();
                if (this.ProvisionDetails != null)
                    foreach (var item in this.ProvisionDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.RoleId.GetHashCode();
                if (this.RoleName != null)
                    hashCode = hashCode * 59 + this.RoleName.GetHashCode();
                hashCode = hashCode * 59 + this.SourceComponentId.GetHashCode();
                if (this.TargetVcfInstances != null)
                    foreach (var item in this.TargetVcfInstances)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        


        #region IExtensionData
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only. A repeat call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Private backing fields for IExtensionData, not serialized
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

}
