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
    /// Represents the source vCenter information required for a migration upgrade.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.SourceConnection")]
    public class VcenterLcmDeploymentMigrationUpgradeSourceConnection : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeSourceConnection>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON properties are gathered here by Newtonsoft.Json and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached expando built from the extension data on first access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeSourceConnection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentMigrationUpgradeSourceConnection()
        {
        }

        /// <summary>
        /// Defines the source vCenter connection
        /// </summary>
        /// <value>Defines the source vCenter connection</value>
        [DataMember(Name = "connection_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConnectionType { get; set; }

        /// <summary>
        /// Ignored by the serializer to avoid emitting the unknown fields twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Left null when no unknown fields are present; a later access retries the
                    // conversion.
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
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeSourceConnection);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeSourceConnection instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradeSourceConnection to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeSourceConnection input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDeploymentMigrationUpgradeSourceConnectionJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
            (
                this.ConnectionType == input.ConnectionType ||
                (this.ConnectionType != null &&
                this.ConnectionType.Equals(input.ConnectionType))
            ) && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ConnectionType != null)
                {
                    hashCode = (hashCode * 59) + this.ConnectionType.GetHashCode();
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
            sb.Append("ConnectionType: " + ConnectionType);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation; a null ConnectionType is not rejected here.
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
            // Extension data may be set only once; later calls throw.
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
}
