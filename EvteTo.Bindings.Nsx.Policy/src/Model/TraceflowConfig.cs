using Newtonsoft.Json;

using Newtonsoft.Json.Linq;

using System;

using System.Collections;

using System.Collections.Generic;


using System.Dynamic;

using System.Linq;


using System.Text;

using System.Runtime.Serialization; // Needed for [DataMember]

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Managed object that allows the user to specify traceflow configurations that
    /// can be persisted.
    /// </summary>
    /// 
    /// <remarks>
    /// NSX.Bindings - 13.5.1.65534
    /// 
    /// </remarks>
    [DataContract(Name = "TraceflowConfig")]
    public class TraceflowConfig : PolicyConfigResource, IExtensionData, IEquatable<TraceflowConfig>, IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that its setter raises, so a property assigned null
        /// still differs from one never assigned, and only assigned ones reach the JSON.
        /// </summary>
        private bool? _IsTransient;
        private bool _flagIsTransient;

        private string _SourceId;
        private bool _flagSourceId;

        private string _ConnectedParentPathAsSource;
        private bool _flagConnectedParentPathAsSource;

        private long? _Timeout;
        private bool _flagTimeout;

        private string _SegmentPortPath;
        private bool _flagSegmentPortPath;

        private PacketData _Packet;
        private bool _flagPacket;

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowConfig()
        {
        }
        
        /// <summary>
        /// Gets or Sets IsTransient
        /// </summary>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public virtual bool? IsTransient
        {
            get => _IsTransient;
            // The flag is set whenever the setter runs, even for null or an unchanged value, and
            // nothing in this class clears it again.
            set
            {
                _IsTransient = value;
                _flagIsTransient = true;
            }
        }
        
        /// <summary>
        /// Returns true if IsTransient should be serialized during "ToJson()"
        /// </summary>
        public bool ShouldSerializeIsTransient()
        {
           // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so a false result
           // leaves is_transient out of the payload entirely instead of sending null.
           return _flagIsTransient;
        }
        /// <summary>
        /// Gets or Sets SourceId
        /// </summary>
        [DataMember(Name = "source_id", EmitDefaultValue = true)]
        public virtual string SourceId
        {
            get => _SourceId;
            set
            {
                _SourceId = value;
                _flagSourceId = true;
            }
        }
        
        /// <summary>
        /// Returns true if SourceId should be serialized during "ToJson()"
        /// </summary>
        public bool ShouldSerializeSourceId()
        {
           return _flagSourceId;
        }
        /// <summary>
        /// Gets or Sets ConnectedParentPathAsSource
        /// </summary>
        [DataMember(Name = "connected_parent_path_as_source", EmitDefaultValue = true)]
        public virtual string ConnectedParentPathAsSource
        {
            get => _ConnectedParentPathAsSource;
            set
            {
                _ConnectedParentPathAsSource = value;
                _flagConnectedParentPathAsSource = true;
            }
        }
        
        /// <summary>
        /// Returns true if ConnectedParentPathAsSource should be serialized during "ToJson()"
        /// </summary>
        public bool ShouldSerializeConnectedParentPathAsSource()
        {
           return _flagConnectedParentPathAsSource;
        }
        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long? Timeout
        {
            get => _Timeout;
            // Setting Timeout marks it for both serialization and the range check in Validate, so
            // an explicit null is sent and checked too.
            set
            {
                _Timeout = value;
                _flagTimeout = true;
            }
        }
        
        /// <summary>
        /// Returns true if Timeout should be serialized during "ToJson()"
        /// </summary>
        public bool ShouldSerializeTimeout()
        {
           return _flagTimeout;
        }
        /// <summary>
        /// Gets or Sets SegmentPortPath
        /// </summary>
        [DataMember(Name = "segment_port_path", EmitDefaultValue = true)]
        public virtual string SegmentPortPath
        {
            get => _SegmentPortPath;
            set
            {
                _SegmentPortPath = value;
                _flagSegmentPortPath = true;
            }
        }
        
        /// <summary>
        /// Returns true if SegmentPortPath should be serialized during "ToJson()"
        /// </summary>
        public bool ShouldSerializeSegmentPortPath()
        {
           return _flagSegmentPortPath;
        }
        /// <summary>
        /// Gets or Sets Packet
        /// </summary>
        [DataMember(Name = "packet", IsRequired = true, EmitDefaultValue = true)]
        public virtual PacketData Packet
        {
            // Packet is marked as required in the contract, yet it is still sent only once
            // assigned, because ShouldSerializePacket looks at the flag alone.
            get => _Packet;
            set
            {
                _Packet = value;
                _flagPacket = true;
            }
        }
        
        /// <summary>
        /// Returns true if Packet should be serialized during "ToJson()"
        /// </summary>
        public bool ShouldSerializePacket()
        {
           return _flagPacket;
        }
        #region Json Extension Data
        /* Allows deserialization of undeclared properties into jsonExtensionData.
         * These will be serialized along with the rest of the object when
         * when serialized. */

        [JsonExtensionData]
        JObject _jsonExtensionData;

        /// <summary>
        /// Cached copy of the extension data, built on first read of AdditionalProperties and not
        /// rebuilt later, so changes to the JObject after that first read are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no undeclared JSON properties were read, and the next call
                    // tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Json Extension Data

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// JSON string presentation of the object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing this object applies the ShouldSerialize rules and writes any captured
            // extension data back out next to the declared fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented); // Use default serialization
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraceflowConfig);
        }

        /// <summary>
        /// Returns true if TraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowConfig input)
        {
            if (input == null)
                return false;

            // Every field is compared with ==, which is enough when both sides are null, and
            // Equals is called only on a non-null left side. base.Equals repeats the same check
            // each time without changing the result.
            return base.Equals(input) &&
                (
                    IsTransient == input.IsTransient ||
                    (IsTransient != null &&
                    IsTransient.Equals(input.IsTransient))
                ) && 
                base.Equals(input) &&
                (
                    SourceId == input.SourceId ||
                    (SourceId != null &&
                    SourceId.Equals(input.SourceId))
                ) && 
                base.Equals(input) &&
                (
                    ConnectedParentPathAsSource == input.ConnectedParentPathAsSource ||
                    (ConnectedParentPathAsSource != null &&
                    ConnectedParentPathAsSource.Equals(input.ConnectedParentPathAsSource))
                ) && 
                base.Equals(input) &&
                (
                    Timeout == input.Timeout ||
                    (Timeout != null &&
                    Timeout.Equals(input.Timeout))
                ) && 
                base.Equals(input) &&
                (
                    SegmentPortPath == input.SegmentPortPath ||
                    (SegmentPortPath != null &&
                    SegmentPortPath.Equals(input.SegmentPortPath))
                ) && 
                base.Equals(input) &&
                (
                    Packet == input.Packet ||
                    (Packet != null &&
                    Packet.Equals(input.Packet))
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
            // Multiplying by 59 over several fields may wrap past int range; unchecked makes it
            // wrap quietly rather than throw.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                // A nullable value with no value hashes to 0, so an unset IsTransient or Timeout
                // still goes into the mix without a null check.
                hashCode = (hashCode * 59) + IsTransient.GetHashCode();
                if (SourceId != null)
                    hashCode = (hashCode * 59) + SourceId.GetHashCode();
                if (ConnectedParentPathAsSource != null)
                    hashCode = (hashCode * 59) + ConnectedParentPathAsSource.GetHashCode();
                hashCode = (hashCode * 59) + Timeout.GetHashCode();
                if (SegmentPortPath != null)
                    hashCode = (hashCode * 59) + SegmentPortPath.GetHashCode();
                if (Packet != null)
                    hashCode = (hashCode * 59) + Packet.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #region To String Helpers
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, leaving the label followed straight by the separator.
            sb.Append("IsTransient: ").Append(IsTransient).Append(", ");
            sb.Append("SourceId: ").Append(SourceId).Append(", ");
            sb.Append("ConnectedParentPathAsSource: ").Append(ConnectedParentPathAsSource).Append(", ");
            sb.Append("Timeout: ").Append(Timeout).Append(", ");
            sb.Append("SegmentPortPath: ").Append(SegmentPortPath).Append(", ");
            sb.Append("Packet: ").Append(Packet);

            return sb.ToString();
        }
        #endregion To String Helpers

        #region Validation
        /* Allows calling clients to perform client side validation as needed.
           Specified by EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject */

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base type are yielded first, so callers see inherited problems
            // ahead of the Timeout range checks.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            // The range check runs only for a Timeout that was assigned; an unassigned one is
            // neither sent nor checked.
            if (_flagTimeout)
            {
               // A null Timeout makes both comparisons false, so an assigned null passes. A value
               // of 4 fails only the lower bound, 61 only the upper, and 5 and 60 both pass.
               if(Timeout > 60)
               {
                   yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 60.", new [] {"Timeout"});
               }
               if(Timeout < 5)
               {
                   yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 5.", new [] {"Timeout"});
               }
            }
        }
        #endregion IValidatableObject

        #region IExtensionData
        private object __extensionData;

        /// <summary>
        /// Fetches the extensionData of this object
        /// </summary>
        /// <returns>extension data of this object</returns>
        /// <remarks>Used by the deserializer to access the extensionData property using the interface.</remarks>
        public object GetExtensionData()
        {
             return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extensionData for this object
        /// </summary>
        /// <param name="extensionData">extension data object</param>
        /// <remarks>
        /// Used by the deserializer to set the extensionData property using the interface.
        /// Do not use this method to set your DynamicProperties. This setter is only meant for the Json Deserializer.
        /// Developers should never directly reference this setter.
        /// In Csharp, the private fields cannot be typed when they are declared without having access to the type.
        /// Actual type gets set at runtime, and it is fixed for any Instance. Not allowing this to be set more than once.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed, so the type chosen at runtime for the extension data
            // stays fixed for the life of the instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }

    /// <summary>
    /// Holds raw JSON text and sends it unchanged, without going through the typed fields or their
    /// flags.
    /// </summary>
    public class TraceflowConfigJsonWrapper : TraceflowConfig, IJsonWrapper, IEquatable<TraceflowConfig>
    {
        private readonly string _jsonString;

        public TraceflowConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new instead of overriding them, so they
        /// throw only when reached through the wrapper type. Through a TraceflowConfig reference
        /// the base fields are used, and they are never set here.
        /// </summary>
        public new bool? IsTransient
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SourceId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ConnectedParentPathAsSource
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? Timeout
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SegmentPortPath
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new PacketData Packet
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// JSON string presentation of the object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraceflowConfig);
        }

        /// <summary>
        /// Returns true if TraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraceflowConfig input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// Perform minimal validation
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base checks as well, so a Timeout outside 5 to 60 inside the wrapped JSON
            // is never reported.
            yield break;
        }
    }
}
