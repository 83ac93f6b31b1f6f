using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


#pragma warning disable IDE1006 // Do not complain about Pascal Case namings
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// UpgradeStatus
    /// </summary>
    [DataContract(Name = "UpgradeStatus")]
    public class UpgradeStatus : IValidatableObject, IEquatable<UpgradeStatus>, EvteTo.Binding.OpenApi.Model.IExtensionData
    {

        /// <summary>
        /// Each value has a paired flag set by its setter, so only properties explicitly assigned,
        /// even to null, are written on serialization.
        /// </summary>
        private String _Status;
        private bool _flagStatus;

        private Nullable<int> _CompletedResources;
        private bool _flagCompletedResources;

        private Nullable<int> _TotalResources;
        private bool _flagTotalResources;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual String Status
        {
            get{ return _Status;}
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets CompletedResources
        /// </summary>
        [DataMember(Name="completedResources", EmitDefaultValue=true)]
        public virtual Nullable<int> CompletedResources
        {
            // Null means the count was not reported; nothing ties it to TotalResources, so
            // completed may exceed total or be negative.
            get{ return _CompletedResources;}
            set
            {
                _CompletedResources = value;
                _flagCompletedResources = true;
            }
        }
        /// <summary>
        /// Returns whether CompletedResources has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompletedResources()
        {
            return _flagCompletedResources;
        }

        /// <summary>
        /// Gets or Sets TotalResources
        /// </summary>
        [DataMember(Name="totalResources", EmitDefaultValue=true)]
        public virtual Nullable<int> TotalResources
        {
            get{ return _TotalResources;}
            set
            {
                _TotalResources = value;
                _flagTotalResources = true;
            }
        }
        /// <summary>
        /// Returns whether TotalResources has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalResources()
        {
            return _flagTotalResources;
        }

        /// <summary>
        /// For internal json processing
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of unknown JSON properties; once built it is not rebuilt.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Container for undeclared properties from JSON payload.
        /// NOTE: Not valid state for bindings, for internal usage only.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            { 
                // When no extra properties were captured this stays null and the conversion is
                // retried on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JSON constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public UpgradeStatus() { }

        /// <summary>
        /// Convert to json format
        /// </summary>
        /// <returns>Json string for the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON containing only the properties whose flags are set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeStatus);
        }

        /// <summary>
        /// Returns true if UpgradeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeStatus input)
        {
            if (input == null)
                return false;

            // Scalars match when both are null or when the left value is non-null and Equals the
            // right.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.CompletedResources == input.CompletedResources ||
                    (this.CompletedResources != null &&
                    this.CompletedResources.Equals(input.CompletedResources))
                ) && 
                (
                    this.TotalResources == input.TotalResources ||
                    (this.TotalResources != null &&
                    this.TotalResources.Equals(input.TotalResources))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each field in as hashCode * 59 + fieldHash, wrapping on
            // overflow; null status and extra properties are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // An empty Nullable int hashes to 0, so absent counts still contribute a step to
                // the hash.
                hashCode = hashCode * 59 + this.CompletedResources.GetHashCode();
                hashCode = hashCode * 59 + this.TotalResources.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("CompletedResources: ").Append(CompletedResources).Append(", ");
            // Null values append nothing, so an absent count shows as an empty value after its
            // label.
            sb.Append("TotalResources: ").Append(TotalResources).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range or relation checks are made on the counts.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Extension data can be assigned only once; any later call throws regardless of the first
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
#pragma warning restore IDE1006 // Enable completaint about Pascal Case namings
