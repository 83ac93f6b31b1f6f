//AUTO GENERATED CODE. DO NOT MODIFY.

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Declared corresponding to model RealizedLogicalPort. Read realized state of a logical port.
    /// </summary>
    [DataContract(Name = "RealizedLogicalPort")]
    public class RealizedLogicalPort : PolicyRealizedResource, IExtensionData, IEquatable<RealizedLogicalPort>, IValidatableObject
    {
        // extension data for additional unknown properties
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so it only succeeds once.
        /// </summary>
        private bool _extensionDataSet;

        #region PROPERTIES

        /// <summary>
        /// Defines the StatusEnum type. 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Defines the enum UP. 
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Defines the enum DOWN. 
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Defines the enum UNKNOWN. 
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }


        /// <summary>
        /// Overall operational state of the port which is aggregated from the following fields link status, AAS status, initial sync status with the runtime state, latest configuration realization status.
        /// </summary>
        /// <value>
        /// Overall operational state of the port which is aggregated from the following fields link status, AAS status, initial sync status with the runtime state, latest configuration realization status.
        /// </value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual RealizedLogicalPort.StatusEnum? Status { get; set; } 

        /// <summary>
        /// Determines whether Status should be serialized or not
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Status is never written out, so serialized output never carries it even when it is
            // set.
            return false;
        }
        #region Hidden Properties

        #endregion Hidden Properties

        #endregion PROPERTIES
        #region CONSTRUCTORS


        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedLogicalPort" /> class
        ///
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedLogicalPort() { 
        }



        #endregion CONSTRUCTORS
        #region PROPERTIES

        /// <summary>
        /// Logical port realization ID allocated by the system.
        /// </summary>
        /// <value>
        /// Logical port realization ID allocated by the system.
        /// </value>
        [DataMember(Name="logical_port_id", EmitDefaultValue=true)]
        public virtual string LogicalPortId { get; private set; }

        /// <summary>
        /// Determines whether LogicalPortId should be serialized or not
        /// </summary>
        public bool ShouldSerializeLogicalPortId()
        {
            // LogicalPortId is read-only realized state and is never serialized back.
            return false;
        }
        #region Hidden Properties

        #endregion Hidden Properties

        #endregion PROPERTIES
        #region ADDITIONAL_PROPERTIES

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Conversion happens once. Later changes to the JObject do not show in the cached
                // ExpandoObject.
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown fields were read, this stays null and is retried on every
                    // access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion ADDITIONAL_PROPERTIES

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Since Status and LogicalPortId are never serialized, this text holds only base and
            // extension fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedLogicalPort);
        }


        /// <summary>
        /// Returns true if RealizedLogicalPort instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedLogicalPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedLogicalPort input)
        {
            if (input == null)
                return false;

            // The base comparison appears twice. The outcome is the same, but the base work is
            // done twice.
            return
                (
                    base.Equals(input) &&
                    (
                        this.LogicalPortId == input.LogicalPortId ||
                        (this.LogicalPortId != null &&
                        this.LogicalPortId.Equals(input.LogicalPortId))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.Status == input.Status ||
                        (this.Status != null &&
                        this.Status.Equals(input.Status))
                    ) && 
                    (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

                // The multiply-and-add may overflow; unchecked int arithmetic wraps silently. For
                // example, base 2 and id hash 3 give 2*59+3 = 121.
                int hashCode = base.GetHashCode();
                if (this.LogicalPortId != null)
                    hashCode = hashCode * 59 + this.LogicalPortId.GetHashCode();
                // A null Status still adds to the hash. A nullable with no value hashes to 0, so
                // the step becomes hashCode * 59.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // This class adds no rules of its own; it only passes along the base results.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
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
        sb.Append("Status: ").Append(Status);
        return sb.ToString();
    }


    /// <summary>
    /// Returns extension data
    /// </summary>
    /// <returns>Extension data if present</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets extension data
    /// </summary>
    /// <param name="extensionData">extension data</param>
    public void SetExtensionData(object extensionData)
    {
        // A second call throws, so the value set first can never be replaced.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    }

}
