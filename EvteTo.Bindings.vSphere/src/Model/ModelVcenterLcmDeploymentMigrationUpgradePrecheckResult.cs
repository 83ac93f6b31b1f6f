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
    /// The result of a migration upgrade precheck.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.PrecheckResult")]
    public class VcenterLcmDeploymentMigrationUpgradePrecheckResult : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradePrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, so
        /// unknown fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; built once from the extension data on first read and
        /// never rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradePrecheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentMigrationUpgradePrecheckResult()
        {
        }

        /// <summary>
        /// A collection of notifications generated during the validation.
        /// </summary>
        /// <value>A collection of notifications generated during the validation.</value>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual VcenterLcmNotifications Notifications { get; set; }

        /// <summary>
        /// The task state when querying runs pending or running.
        /// </summary>
        /// <value>The task state when querying runs pending or running.</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Error object when server is failed to evaluate/predict the required resources for a target appliance.
        /// </summary>
        /// <value>Error object when server is failed to evaluate/predict the required resources for a target appliance.</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// Unique identifier.
        /// </summary>
        /// <value>Unique identifier.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Excluded from serialization so the unknown fields are written once, through the
        /// extension data, and not again under this property name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled on first access only, so extension data that changes after
                // that first read is not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, so callers must handle a
                    // null result.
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
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradePrecheckResult);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradePrecheckResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradePrecheckResult to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradePrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDeploymentMigrationUpgradePrecheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null-safe per field: two nulls compare equal, and one null against a value compares
            // unequal without throwing.
            return
            (
                this.Notifications == input.Notifications ||
                (this.Notifications != null &&
                this.Notifications.Equals(input.Notifications))
            )
            &&
            (
                this.State == input.State ||
                (this.State != null &&
                this.State.Equals(input.State))
            )
            &&
            (
                this.Error == input.Error ||
                (this.Error != null &&
                this.Error.Equals(input.Error))
            )
            &&
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add may exceed int range; unchecked lets it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix each field in order; a null field is skipped
                // rather than hashed, so null Notifications and null State both just leave the
                // running value unchanged.
                int hashCode = 41;
                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                if (this.State != null)
                {
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                }
                if (this.Error != null)
                {
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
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
            // Extension data is left out of the text, so two instances that print the same can
            // still be unequal.
            StringBuilder sb = new StringBuilder();
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("State: " + State + ", ");
            sb.Append("Error: " + Error?.ToString() + ", ");
            sb.Append("Id: " + Id);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; required fields such as State and Id are not verified
            // here.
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
            // Extension data may be assigned only once; a second call throws, so the first value
            // is never replaced.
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
    /// Carries a raw JSON string in place of typed fields: every typed property throws, and JSON
    /// output, equality and hashing all work on the stored string.
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradePrecheckResultJsonWrapper : VcenterLcmDeploymentMigrationUpgradePrecheckResult, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradePrecheckResult>
    {
        private readonly string _jsonString;

        public VcenterLcmDeploymentMigrationUpgradePrecheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any code that reads or writes typed properties fails on this type; the base
        /// Equals and GetHashCode would too, so both are overridden.
        /// </summary>
        public override VcenterLcmNotifications Notifications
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
        public override string State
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
        public override object Error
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
        public override string Id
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
            // Returns the text exactly as given, with no reformatting, so it may differ from what
            // the base ToJson would produce for the same data.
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
            // Accepts any instance of the base type and compares it by its ToJson text.
            return Equals(input as VcenterLcmDeploymentMigrationUpgradePrecheckResult);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradePrecheckResultJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradePrecheckResult to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradePrecheckResult input)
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
