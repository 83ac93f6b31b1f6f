using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Serialized under the contract name above; members map to snake_case JSON names through their
    /// DataMember attributes.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.AuditRecords.OperationDetails")]
    public class EsxSettingsClustersConfigurationAuditRecordsOperationDetails : IEquatable<EsxSettingsClustersConfigurationAuditRecordsOperationDetails>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsOperationDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationAuditRecordsOperationDetails()
        {
        }

        /// <summary>
        /// Task id of the requested task
        /// </summary>
        /// <value>Task id of the requested task</value>
        [DataMember(Name = "task_id", EmitDefaultValue = true)]
        public virtual string TaskId { get; set; }
        /// <summary>
        /// Draft id of the requested draft
        /// </summary>
        /// <value>Draft id of the requested draft</value>
        [DataMember(Name = "draft_id", EmitDefaultValue = true)]
        public virtual string DraftId { get; set; }
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }
        /// <summary>
        /// Draft task was cancelled by user 
        /// </summary>
        /// <value>Draft task was cancelled by user</value>
        [DataMember(Name = "cancelled", EmitDefaultValue = true)]
        public virtual bool? Cancelled { get; set; }
        /// <summary>
        /// Newtonsoft.Json stores here every JSON property that no declared member claims, so
        /// unknown fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get or set additional properties, which may be undefined in current version of library.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Create expando object lazily, when there is at least one extension property
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; when no unknown fields were read, this stays null
                    // and the conversion is retried on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns Json representation of current object.
        /// </summary>
        public virtual string ToJson()
        {
            // The output includes the extension data, so unknown fields round-trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns a value indicating whether the current EsxSettingsClustersConfigurationAuditRecordsOperationDetails is equal to another EsxSettingsClustersConfigurationAuditRecordsOperationDetails
        /// </summary>
        /// <param name="input">An object to compare with this object</param>
        /// <returns>A value indicating whether the current EsxSettingsClustersConfigurationAuditRecordsOperationDetails is equal to another EsxSettingsClustersConfigurationAuditRecordsOperationDetails</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationAuditRecordsOperationDetails);
        }

        /// <summary>
        /// Returns a value indicating whether the current EsxSettingsClustersConfigurationAuditRecordsOperationDetails is equal to another EsxSettingsClustersConfigurationAuditRecordsOperationDetails
        /// </summary>
        /// <param name="input">An object to compare with this object</param>
        /// <returns>A value indicating whether the current EsxSettingsClustersConfigurationAuditRecordsOperationDetails is equal to another EsxSettingsClustersConfigurationAuditRecordsOperationDetails</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationAuditRecordsOperationDetails input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationAuditRecordsOperationDetailsJsonWrapper)
                return input.Equals((object)this);
            // Error is compared with its own Equals, so two separately deserialized error objects
            // may compare unequal even with the same content.
            return
                (
                  this.TaskId == input.TaskId ||
                  (this.TaskId != null &&
                  this.TaskId.Equals(input.TaskId))
                ) &&
                (
                  this.DraftId == input.DraftId ||
                  (this.DraftId != null &&
                  this.DraftId.Equals(input.DraftId))
                ) &&
                (
                  this.Error == input.Error ||
                  (this.Error != null &&
                  this.Error.Equals(input.Error))
                ) &&
                (
                  this.Cancelled == input.Cancelled ||
                  (this.Cancelled != null &&
                  this.Cancelled.Equals(input.Cancelled))
                ) &&
                (
                  (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                  )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                if (this.DraftId != null)
                    hashCode = hashCode * 59 + this.DraftId.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                // Cancelled is always mixed in because a null bool? hashes to zero.
                hashCode = hashCode * 59 + this.Cancelled.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("TaskId: ").Append(TaskId).Append(", ");
            sb.Append("DraftId: ").Append(DraftId).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Cancelled: ").Append(Cancelled);
            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked; every instance passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Write-once: the first call stores the value and any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a raw JSON string instead of typed fields; every typed property throws, so only
    /// ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class EsxSettingsClustersConfigurationAuditRecordsOperationDetailsJsonWrapper : EsxSettingsClustersConfigurationAuditRecordsOperationDetails, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationAuditRecordsOperationDetails>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationAuditRecordsOperationDetailsJsonWrapper(string jsonString)

        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overridden so that reading or writing the typed field cannot silently return a default
        /// instead of the wrapped JSON.
        /// </summary>
        public override string TaskId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DraftId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override object Error
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool? Cancelled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, without reformatting or validation.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationAuditRecordsOperationDetails);
        }

        public override bool Equals(EsxSettingsClustersConfigurationAuditRecordsOperationDetails input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
