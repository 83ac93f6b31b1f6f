using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics data collected by the various data counters, aggregated for all the ports associated with the logical port. Values are relative from the last reset. 
    /// </summary>
    [DataContract(Name = "LogicalPortStatistics")]
    public class LogicalPortStatistics :  AggregatedDataCounterEx, IValidatableObject, IExtensionData, IEquatable<LogicalPortStatistics>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalPortStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalPortStatistics() :base()
        {
        }
        

        /// <summary>
        /// Identifier for Logical Port 
        /// </summary>
        /// <value>Identifier for Logical Port </value>
        [DataMember(Name = "logical_port_id", EmitDefaultValue = true)]
        public virtual string LogicalPortId { get; private set; }

        /// <summary>
        /// Returns false as LogicalPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortId()
        {
            // Always false, so the id is read from responses but never sent back; JsonConvert
            // honours this ShouldSerialize method by name.
            return false;
        }


        /// <summary>
        /// Timestamp when statistics were last updated. 
        /// </summary>
        /// <value>Timestamp when statistics were last updated. </value>
        /// <remarks>Timestamp when statistics were last updated. </remarks>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the timestamp is never written out, including by ToJson, even after
            // a response has filled it in.
            return false;
        }




        /// <summary>
        /// Newtonsoft puts JSON members with no matching property into this object, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Built lazily from the extension data on first read, then cached and not rebuilt.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Additional properties which are not defined in the schema.
        /// These properties are set if FAIL_ON_UNKNOWN_PROPERTIES is false. 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown members were read; a null expando is not cached, so
                // each later read retries the conversion.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output leaves out LogicalPortId and LastUpdateTimestamp because their
            // ShouldSerialize methods return false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogicalPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison appears twice; the second call never changes the result. Two
            // null ids count as equal through the == test.
            return base.Equals(input) && 
                (
                    this.LogicalPortId == input.LogicalPortId ||
                    (this.LogicalPortId != null &&
                    this.LogicalPortId.Equals(input.LogicalPortId))
                ) && 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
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
            unchecked // Overflow is fine, just wrap
            {
                // 59 is the multiplier for each field, so every field shifts the earlier hash
                // before it is added.
                int hashCode = base.GetHashCode();
                if (this.LogicalPortId != null)
                    hashCode = hashCode * 59 + this.LogicalPortId.GetHashCode();
                // A null timestamp hashes to 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("LogicalPortId: ").Append(LogicalPortId).Append(", ");
            // A null timestamp appends nothing, so the output ends right after the label.
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
                yield return x;

        }
         private object __extensionData;
         public object GetExtensionData()
         {
            return this.__extensionData;
         }
         public void SetExtensionData(object extensionData)
         {
            // Only one set is allowed; a second call throws, so the data from the first
            // deserialization stays.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
         }

         private bool _extensionDataSet = false;
    }

}
