using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// List potentially contributing symptoms for the Alert scheduled for cancellation since these contributing symptoms were in fact just symptoms.
    /// </summary>
    [DataContract(Name = "alert-contributing-symptom")]
    public class AlertContributingSymptom : IExtensionData, IEquatable<AlertContributingSymptom>, IValidatableObject
    {
        /// <summary>
        /// Guid is a value type, so an unset AlertId reads as the all-zero Guid; the set flag
        /// records whether it was assigned.
        /// </summary>
        private  Guid _AlertId;

        private  bool _flagAlertId;

        /// <summary>
        /// The identifier of the alert being scheduled for cancellation. Returns \&quot;Database\&quot; for requests with no alert id.
        /// </summary>
        /// <value>The identifier of the alert being scheduled for cancellation. Returns \&quot;Database\&quot; for requests with no alert id.</value>
        [DataMember(Name="alertId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid AlertId { get => _AlertId; set { _AlertId = value; _flagAlertId = true; } }

        /// <summary>
        /// Returns whether AlertId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlertId()
        {
            // Lets the serializer omit an unassigned AlertId even though it is marked required.
            return _flagAlertId;
        }
        private  ContributingSymptoms _ContributingSymptoms;

        private  bool _flagContributingSymptoms;

        /// <summary>
        /// Gets or Sets ContributingSymptoms
        /// </summary>
        [DataMember(Name="contributingSymptoms", IsRequired = true, EmitDefaultValue = true)]
        public virtual ContributingSymptoms ContributingSymptoms { get => _ContributingSymptoms; set { _ContributingSymptoms = value; _flagContributingSymptoms = true; } }

        /// <summary>
        /// Returns whether ContributingSymptoms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContributingSymptoms()
        {
            return _flagContributingSymptoms;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertContributingSymptom" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlertContributingSymptom()
        {
        }
        /// <summary>
        /// Receives JSON properties not declared on this class so they are kept through
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the additional properties for an instance of Response. This could be a dynamic object with properties that match the response payload for a status code that is not explicitly declared in the schema.
        /// </summary>
        /// <value>Dynamic object with properties tha match the response payload for status code that is not explicitly declared in the schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; null when the payload had no extra properties.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the object as JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertContributingSymptom);
        }

        /// <summary>
        /// Returns true if AlertContributingSymptom instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertContributingSymptom to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertContributingSymptom input)
        {
            if (input == null)
                return false;

            // Guid is compared by value, so two unset instances match on AlertId.
            return 
                (
                     this.AlertId == input.AlertId ||
                        this.AlertId.Equals(input.AlertId)
                ) && 
                (
                     this.ContributingSymptoms == input.ContributingSymptoms ||
                        (this.ContributingSymptoms != null &&
                         this.ContributingSymptoms.Equals(input.ContributingSymptoms))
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
                    // AlertId always contributes, since a Guid is never null; an unset one hashes
                    // as the zero Guid.
                    hashCode = hashCode * 59 + this.AlertId.GetHashCode();
                    if (this.ContributingSymptoms != null)
                    {
                        hashCode = hashCode * 59 + this.ContributingSymptoms.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            sb.Append("AlertId: ").Append(AlertId).Append(", ");
            sb.Append("ContributingSymptoms: ").Append(ContributingSymptoms);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this type, so validation always yields nothing.
            yield break;
        }
        private object __extensionData;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public void SetExtensionData(object extensionData)
        {
            // Extension data is write-once; any second assignment throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
