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
    /// The <q>Appliance_Shutdown_poweroff_request</q> structure defines the standard request parameter specification for the <c>appliance/shutdown</c> <code>com.evteto.appliance_shutdown</code> service&apos;s <c>poweroff</c> <code>com.evteto.appliance_shutdown.poweroff</code> method.
    /// </summary>
    [DataContract(Name = "Appliance_Shutdown_poweroff_request")]
    public class ApplianceShutdownPoweroffRequest : IExtensionData, IEquatable<ApplianceShutdownPoweroffRequest>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="ApplianceShutdownPoweroffRequest" /> class.
        /// </summary>
        [JsonConstructor()]
        public ApplianceShutdownPoweroffRequest()
        {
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
        /// <c>$typeName: long, $type: IntegerType</c>
        /// </summary>
        /// <value><c>$typeName: long, $type: IntegerType</c></value>
        [DataMember(Name = "delay", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Delay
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
            return this.Equals(input as ApplianceShutdownPoweroffRequest);
        }

        /// <summary>
        /// Returns true if ApplianceShutdownPoweroffRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceShutdownPoweroffRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceShutdownPoweroffRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceShutdownPoweroffRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.Delay == input.Delay ||
                    (this.Delay.Equals(input.Delay))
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
                // A null Reason adds nothing, so a null Reason and a Reason missing from the hash
                // give the same value.
                if (this.Reason != null)
                {
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                }

                hashCode = hashCode * 59 + this.Delay.GetHashCode();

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
            // Extension data is left out of this text.
            sb.Append("Reason" + ": " + this.Reason + ", ");
            sb.Append("Delay" + ": " + this.Delay.ToString());
            return sb.ToString();
        }

        /// <summary>
        ///  Validate this Model obect against the schema
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here; required fields may be null or zero without a result.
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
