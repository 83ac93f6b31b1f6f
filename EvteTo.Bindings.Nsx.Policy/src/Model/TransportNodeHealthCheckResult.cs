using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Error returned by underlay health checking
    /// </summary>
    [DataContract(Name = "TransportNodeHealthCheckResult")]
    public class TransportNodeHealthCheckResult: IExtensionData, IEquatable<TransportNodeHealthCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Status of result of health checking on a transport node
        /// </summary>
        /// <value>Status of result of health checking on a transport node</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultStatusEnum
        {
            /// <summary>
            /// Enum FINISHED for value: FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 1,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2
        }

        /// <summary>
        /// Status of result of health checking on a transport node
        /// </summary>
        /// <value>Status of result of health checking on a transport node</value>
        [DataMember(Name = "result_status", EmitDefaultValue = true)]
        public virtual ResultStatusEnum? ResultStatus { get; set; }

        /// <summary>
        /// Gets or Sets ResultStatus for Serialization Purposes
        /// </summary>
        public bool ShouldSerializeResultStatus()
        {
            // ResultStatus is never written out, so a value set by the caller is dropped on
            // serialization and only a value read from the server is kept.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeHealthCheckResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TransportNodeHealthCheckResult()
        {
        }

        /// <summary>
        /// The flag records that the setter was called, which lets an explicitly assigned null be
        /// sent while an untouched property is left out.
        /// </summary>
        private HealthCheckResultOnHostSwitch _ResultOnHostSwitch;
        private bool _flagResultOnHostSwitch;

        /// <summary>
        /// Health check on host switch result
        /// </summary>
        /// <value>Health check on host switch result</value>
        [DataMember(Name = "result_on_host_switch", EmitDefaultValue = true)]
        public virtual HealthCheckResultOnHostSwitch ResultOnHostSwitch
        {
            get { return _ResultOnHostSwitch; }
            // Setting the property, even to null, marks it for serialization from then on, and
            // nothing resets the flag.
            set { _ResultOnHostSwitch = value; _flagResultOnHostSwitch = true; }
        }

        /// <summary>
        /// Gets or Sets ResultOnHostSwitch for Serialization Purposes
        /// </summary>
        public bool ShouldSerializeResultOnHostSwitch()
        {
            // Newtonsoft.Json calls this by naming convention, so the property is emitted only
            // after its setter has run.
            return _flagResultOnHostSwitch;
        }

        /// <summary>
        /// Transport node name
        /// </summary>
        /// <value>Transport node name</value>
        [DataMember(Name = "transport_node_name", EmitDefaultValue = true)]
        public virtual string TransportNodeName { get; private set; }

        /// <summary>
        /// Gets or Sets TransportNodeName for Serialization Purposes
        /// </summary>
        public bool ShouldSerializeTransportNodeName()
        {
            // The Setter for this is marked as private, hence making this function return false
            return false;
        }

        /// <summary>
        /// Transport node path
        /// </summary>
        /// <value>Transport node path</value>
        [DataMember(Name = "transport_node_path", EmitDefaultValue = true)]
        public virtual string TransportNodePath { get; private set; }

        /// <summary>
        /// Gets or Sets TransportNodePath for Serialization Purposes
        /// </summary>
        public bool ShouldSerializeTransportNodePath()
        {
            // The Setter for this is marked as private, hence making this function return false
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property into this object
        /// and writes it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Container for Additional Properties returned by the server but not
        /// defined in this class
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to _jsonExtensionData are not reflected,
                // and when there was no extension data it stays null and is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the current object.
        /// </summary>
        /// <returns>Current object as JSON representation</returns>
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
            // An argument of any other type becomes null through the cast and so compares unequal.
            return this.Equals(input as TransportNodeHealthCheckResult);
        }

        /// <summary>
        /// Returns true if TransportNodeHealthCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeHealthCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeHealthCheckResult input)
        {
            if (input == null)
                return false;

            return
                (
                    this.ResultOnHostSwitch == input.ResultOnHostSwitch ||
                    (this.ResultOnHostSwitch != null &&
                    this.ResultOnHostSwitch.Equals(input.ResultOnHostSwitch))
                ) &&
                (
                    this.TransportNodeName == input.TransportNodeName ||
                    (this.TransportNodeName != null &&
                    this.TransportNodeName.Equals(input.TransportNodeName))
                ) &&
                (
                    this.ResultStatus == input.ResultStatus ||
                    (this.ResultStatus.Equals(input.ResultStatus))
                ) && 
                (
                    this.TransportNodePath == input.TransportNodePath ||
                    (this.TransportNodePath != null &&
                    this.TransportNodePath.Equals(input.TransportNodePath))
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
            // Wrapping on overflow is intended; the hash only has to be consistent, not to fit the
            // numbers exactly.
            unchecked // Overflow is fine, just wrap
            {
                // Each present field is folded in as hash * 59 + fieldHash, starting from 41; with
                // only ResultStatus null (hash 0) the result is 41 * 59 = 2419.
                int hashCode = 41;
                if (this.ResultOnHostSwitch != null)
                    hashCode = hashCode * 59 + this.ResultOnHostSwitch.GetHashCode();
                if (this.TransportNodeName != null)
                    hashCode = hashCode * 59 + this.TransportNodeName.GetHashCode();
                    // ResultStatus is always mixed in, since a null nullable hashes to 0 rather
                    // than throwing.
                    hashCode = hashCode * 59 + this.ResultStatus.GetHashCode();
                if (this.TransportNodePath != null)
                    hashCode = hashCode * 59 + this.TransportNodePath.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("ResultOnHostSwitch: ").Append(ResultOnHostSwitch).Append(", ");
            sb.Append("TransportNodeName: ").Append(TransportNodeName).Append(", ");
            // A null ResultStatus is appended as an empty string.
            sb.Append("ResultStatus: ").Append(ResultStatus).Append(", ");
            sb.Append("TransportNodePath: ").Append(TransportNodePath);

            return sb.ToString();
        }

        /// <summary>
        /// Used to validate the properties of the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extended data.
        /// </summary>
        /// <returns>The extended data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extended data.
        /// </summary>
        /// <param name="extensionData">The extended data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed: the deserializer assigns this once, and any later
            // call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
