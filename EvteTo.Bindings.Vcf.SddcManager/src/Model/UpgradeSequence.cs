using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Sequencing option for an upgrade; it holds one nullable flag and follows the same
    /// set-tracking serialization as the other models.
    /// </summary>
    [DataContract(Name = "UpgradeSequence")]
    public class UpgradeSequence : IExtensionData, IEquatable<UpgradeSequence>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradeSequence" /> class.
        /// </summary>
        [JsonConstructor]
        public UpgradeSequence() { }

        private bool? _OptimizedMaintenanceWindow;

        /// <summary>
        /// Gets or Sets OptimizedMaintenanceWindow
        /// </summary>
        [DataMember(EmitDefaultValue = true, Name = "optimizedMaintenanceWindow")]
        public virtual bool? OptimizedMaintenanceWindow
        {
            get { return _OptimizedMaintenanceWindow; }
            set
            {
                _OptimizedMaintenanceWindow = value;
                // Assigning null still marks the field as set, so the field is written as JSON
                // null rather than left out; this differs from never assigning it.
                _flagOptimizedMaintenanceWindow = true;
            }
        }

        /// <summary>
        /// Represents flag to indicate if OptimizedMaintenanceWindow has been set on the instance
        /// </summary>
        private bool _flagOptimizedMaintenanceWindow;
        /// <summary>
        /// Returns flag to indicate if OptimizedMaintenanceWindow has been set on the instance
        /// </summary>
        public bool ShouldSerializeOptimizedMaintenanceWindow()
        {
            // The serializer finds this method by name; it must match the property name exactly
            // for omission of unset values to work.
            return _flagOptimizedMaintenanceWindow;
        }

        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft.Json, so fields newer than this model
        /// are written back unchanged.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cached expando is built on first read and never rebuilt, and it stays null
                // when the JSON had no extra members.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = (
                        (Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeSequence);
        }

        /// <summary>
        /// Returns true if UpgradeSequence instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeSequence to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeSequence input)
        {
            if (input == null)
                return false;

            // Nullable bool == already treats two nulls as equal and compares the values, so the
            // second branch adds nothing.
            return
                (
                    this.OptimizedMaintenanceWindow == input.OptimizedMaintenanceWindow ||
                    (this.OptimizedMaintenanceWindow != null &&
                    this.OptimizedMaintenanceWindow.Equals(input.OptimizedMaintenanceWindow))
                )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // No null check is needed, since a null bool? hashes to 0. From the seed 41, an unset
            // value gives 41*59 = 2419 before the extension data is mixed in.
            hashCode = hashCode * 59 + this.OptimizedMaintenanceWindow.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("OptimizedMaintenanceWindow: ").Append(this.OptimizedMaintenanceWindow);
            return sb.ToString();
        }

        /// <summary>
        /// Gets or Sets the <b>extensionData</b> object.
        /// </summary>
        /// <value>The <b>extensionData</b> object.</value>
        private dynamic __extensionData;

        /// <summary>
        /// Method returns the <b>extensionData</b> object.
        /// </summary>
        /// <returns>The <b>extensionData</b> object.</returns>
        public dynamic GetExtensionData()
        {
              return this.__extensionData;
        }

        /// <summary>
        /// Method used to set the <b>extensionData</b> object.
        /// </summary>
        /// <param name="extensionData">The <b>extensionData</b> object.</param>
        public void SetExtensionData(dynamic extensionData)
        {
            // A second call throws NotSupportedException; the value is meant to be set once, by
            // the deserializer.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                          "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
              this.__extensionData = extensionData;
        }

        /// <summary>
        /// Indicates if the <see cref="GetExtensionData">extensionData</see> 
        /// has been set.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
