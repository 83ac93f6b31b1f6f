using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <q>Appliance.Shutdown.ShutdownConfig</q> structure defines the standard shutdown configurations.
    /// </summary>
    [DataContract(Name = "Appliance.Shutdown.ShutdownConfig")]
    public class ApplianceShutdownShutdownConfig : IExtensionData, IEquatable<ApplianceShutdownShutdownConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json writes JSON properties that have no declared member into this object on
        /// deserialization and emits them again on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is filled once on first read and is not rebuilt if
        /// the extension data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData a write-once operation.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceShutdownShutdownConfig" /> class.
        /// </summary>
        [JsonConstructor()]
        public ApplianceShutdownShutdownConfig()
        {
        }
        /// <summary>
        /// <c>$type: StringType</c>
        /// </summary>
        /// <value><c>$type: StringType</c></value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Action
        {
            get; set;
        }
        /// <summary>
        /// <c>$typeName: datetime, $type: DateTimeType, $typeName: optional&lt;datetime&gt;, $type: OptionalType, $typeName: datetime, $type: DateTimeType</c>
        /// </summary>
        /// <value><c>$typeName: datetime, $type: DateTimeType, $typeName: optional&lt;datetime&gt;, $type: OptionalType, $typeName: datetime, $type: DateTimeType</c></value>
        [DataMember(Name = "shutdown_time", EmitDefaultValue = true)]
        public virtual DateTime? ShutdownTime
        {
            get; set;
        }
        /// <summary>
        /// <c>$type: StringType</c>
        /// </summary>
        /// <value><c>$type: StringType</c></value>
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Reason
        {
            get; set;
        }



        /// <summary>
        /// Returns a dynamic dictionary object having extensible properties (i.e. not backed by declared fields/properties)
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily; stays null while no unknown fields were read, so the getter
                // returns null rather than an empty object.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the model properties as a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceShutdownShutdownConfig);
        }

        /// <summary>
        /// Returns true if ApplianceShutdownShutdownConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceShutdownShutdownConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceShutdownShutdownConfig input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceShutdownShutdownConfigJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // ShutdownTime is nullable, so == is true when both are null or both hold the same
            // DateTime. DateTime equality compares ticks only, not Kind.
            return
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.ShutdownTime == input.ShutdownTime ||
                    (this.ShutdownTime != null &&
                    this.ShutdownTime.Equals(input.ShutdownTime))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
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
            // Multiply-and-add over 41 and 59 may exceed int range; unchecked lets it wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Action != null)
                {
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                }

                // No null check is needed: GetHashCode on an empty DateTime? returns 0, so a
                // missing time still mixes a 0 into the hash.
                hashCode = hashCode * 59 + this.ShutdownTime.GetHashCode();
                if (this.Reason != null)
                {
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
        /// <summary>
        /// Prints instance values as string.
        /// </summary>
        /// <returns>a string value that lists all properties and their value.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Action" + ": " + this.Action + ", ");
            // An empty ShutdownTime prints as an empty string, and a set one uses the current
            // culture's date format.
            sb.Append("ShutdownTime" + ": " + this.ShutdownTime.ToString() + ", ");
            sb.Append("Reason" + ": " + this.Reason);
            return sb.ToString();
        }

        /// <summary>
        ///  Validate this Model obect against the schema
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here; required fields may be null without a result.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value passed in is the one kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
