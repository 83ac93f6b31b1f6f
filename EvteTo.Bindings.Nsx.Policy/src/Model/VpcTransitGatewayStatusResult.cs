namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;

    /// <summary>
    /// Vpc Tranist Gateway Status Result
    /// </summary>
    [DataContract(Name = "VpcTransitGatewayStatusResult")]
    public class VpcTransitGatewayStatusResult : IExtensionData,  System.IEquatable<VpcTransitGatewayStatusResult>, IValidatableObject
    {
        /// <summary>
        /// Specify the group status. UNINITIALIZED state denotes that the group state initialization is not finished. IN_PROGRESS state denotes a write request. SUCCESS state is enforced when all components are successfully configured. UNKNOWN state is used for deleted flows. If there is a single ERROR component within a group, the overall group result will be ERROR.
        /// </summary>
        /// <value>Specify the group status. UNINITIALIZED state denotes that the group state initialization is not finished. IN_PROGRESS state denotes a write request. SUCCESS state is enforced when all components are successfully configured. UNKNOWN state is used for deleted flows. If there is a single ERROR component within a group, the overall group result will be ERROR.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 2,
            
            /// <summary>
            /// Enum UNINITIALIZED for value: UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 3,
            
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 4,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }


        /// <summary>
        /// Specify the group status. UNINITIALIZED state denotes that the group state initialization is not finished. IN_PROGRESS state denotes a write request. SUCCESS state is enforced when all components are successfully configured. UNKNOWN state is used for deleted flows. If there is a single ERROR component within a group, the overall group result will be ERROR.
        /// </summary>
        /// <value>Specify the group status. UNINITIALIZED state denotes that the group state initialization is not finished. IN_PROGRESS state denotes a write request. SUCCESS state is enforced when all components are successfully configured. UNKNOWN state is used for deleted flows. If there is a single ERROR component within a group, the overall group result will be ERROR.</value>
        private StatusEnum _Status;
        /// <summary>
        /// Each property keeps a flag that its setter raises, even when the value assigned is null
        /// or the default. Newtonsoft calls the matching ShouldSerialize method, so a property that
        /// was never assigned is left out of the JSON, while one explicitly set to null is written
        /// as null.
        /// </summary>
        private bool _flagStatus;/// <summary>
        /// Specify the group status. UNINITIALIZED state denotes that the group state initialization is not finished. IN_PROGRESS state denotes a write request. SUCCESS state is enforced when all components are successfully configured. UNKNOWN state is used for deleted flows. If there is a single ERROR component within a group, the overall group result will be ERROR.
        /// </summary>
        /// <value>Specify the group status. UNINITIALIZED state denotes that the group state initialization is not finished. IN_PROGRESS state denotes a write request. SUCCESS state is enforced when all components are successfully configured. UNKNOWN state is used for deleted flows. If there is a single ERROR component within a group, the overall group result will be ERROR.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]       
        public virtual StatusEnum Status { get { return _Status; } set { _Status = value; _flagStatus = true; } }

        /// <summary>
        /// Returns whether Status has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // This stays false until Status is assigned. Status is marked required, but a fresh
            // instance holds the enum's zero value, which has no member here because the members
            // start at 1. Not assigning Status therefore omits the key instead of sending an
            // undefined value.
            return _flagStatus;
        }

        /// <summary>
        /// Default Constructor.
        /// </summary> 
        [JsonConstructor]
        public VpcTransitGatewayStatusResult() : base()
        {
        }
        /// <summary>
        /// The flag tells "never set" apart from "set to null". Both return null from the getter,
        /// but only the second one is serialized.
        /// </summary>
        private string _RealizationId;
        private bool _flagRealizationId;
        /// <summary>
        /// Entity id from intent_path
        /// </summary>
        /// <value>Entity id from intent_path</value>
        [DataMember(Name = "realization_id", EmitDefaultValue = true)]       
        public virtual string RealizationId { get { return _RealizationId;  } set { _RealizationId = value; _flagRealizationId = true;} }

        /// <summary>
        /// Returns whether RealizationId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRealizationId()
        {
            // This returns the flag, not a null check. It lets callers send an explicit null to
            // clear a field.
            return _flagRealizationId;
        }
        private string _Path;
        private bool _flagPath;
        /// <summary>
        /// Path of API requested
        /// </summary>
        /// <value>Path of API requested</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]       
        public virtual string Path { get { return _Path;  } set { _Path = value; _flagPath = true;} }

        /// <summary>
        /// Returns whether Path has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
        /// <summary>
        /// The list is held by reference and never copied. Changing the caller's list after
        /// assigning it changes what gets serialized, and the flag is not raised again.
        /// </summary>
        private List<RealizationEntity> _Attachments;
        private bool _flagAttachments;        
        /// <summary>
        /// Gets or Sets Attachments
        /// </summary>
        [DataMember(Name = "attachments", EmitDefaultValue = true)]        
        public virtual List<RealizationEntity> Attachments { get { return _Attachments;  } set { _Attachments = value; _flagAttachments=true;} }

        /// <summary>
        /// Returns whether Attachments has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttachments()
        {
            // Adding items to the list returned by the getter does not raise this flag. The
            // property itself must be assigned for the list to be serialized.
            return _flagAttachments;
        }
        private List<RealizationEntity> _RealizationEntities;
        private bool _flagRealizationEntities;        
        /// <summary>
        /// The  gateway attachment realization entities contain the state of underlying transport nodes, container host transport nodes, public gateway locales, etc
        /// </summary>
        /// <value>The  gateway attachment realization entities contain the state of underlying transport nodes, container host transport nodes, public gateway locales, etc</value>
        [DataMember(Name = "realization_entities", EmitDefaultValue = true)]        
        public virtual List<RealizationEntity> RealizationEntities { get { return _RealizationEntities;  } set { _RealizationEntities = value; _flagRealizationEntities=true;} }

        /// <summary>
        /// Returns whether RealizationEntities has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRealizationEntities()
        {
            return _flagRealizationEntities;
        }
        /// <summary>
        /// Span is compared with BaseSpan's own Equals in Equals below, so its equality rules
        /// decide this field.
        /// </summary>
        private BaseSpan _Span;
        private bool _flagSpan;        
        /// <summary>
        /// span contains information about specific object.               Its a key-value map with fixed keys like cluster/site/rack/host/VM/datetime/component/file/line/traceId/spanId/parentSpanId/severity/domain/errorExterior/errorInterior and user defined could be part of span which will be immutable.
        /// </summary>
        [DataMember(Name = "span", EmitDefaultValue = true)]        
        public virtual BaseSpan Span { get { return _Span;  } set { _Span = value; _flagSpan=true;} }

        /// <summary>
        /// Returns whether Span has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSpan()
        {
            return _flagSpan;
        }

        /// <summary>
        /// Unknown JSON keys collect here during deserialization and are written back out on
        /// serialization. This lets a round trip keep fields the model does not declare.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazy cache for AdditionalProperties. It is built once from _jsonExtensionData
        /// and is not rebuilt if that data changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Provides access to unknown json properties. This is useful for communicating with systems where the
        /// schema is evolving or has already evolved but the bindings have not been updated. This mechanisms provide
        /// non-breaking change in communication. 
        /// </summary>
        [JsonIgnore]  // To prevent duplicate copy of data to be returned back as AdditionalProperties is already tagged as JsonExtensionData
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // When there is no extension data, the result stays null. The conversion is then
                // attempted again on every read, and null is returned each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;                ;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            // A non-matching type becomes null through "as", so the typed Equals returns false
            // instead of throwing.
            return this.Equals(input as VpcTransitGatewayStatusResult);
        }

        /// <summary>
        /// Returns true if VpcTransitGatewayStatusResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcTransitGatewayStatusResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcTransitGatewayStatusResult input)
        {
            if (input == null)
                return false;
            // Reference types match when both are null or when Equals holds. The lists match only
            // when both are non-null with the same items in the same order, unless they are the
            // same instance.
            return 
                (
                    this.RealizationId == input.RealizationId ||
                    (this.RealizationId != null &&
                    this.RealizationId.Equals(input.RealizationId))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Attachments == input.Attachments ||
                    this.Attachments != null &&
                    input.Attachments != null &&
                    this.Attachments.SequenceEqual(input.Attachments)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.RealizationEntities == input.RealizationEntities ||
                    this.RealizationEntities != null &&
                    input.RealizationEntities != null &&
                    this.RealizationEntities.SequenceEqual(input.RealizationEntities)
                ) && 
                (
                    this.Span == input.Span ||
                    (this.Span != null &&
                    this.Span.Equals(input.Span))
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
            // Hash arithmetic is allowed to wrap instead of throwing on overflow. Null fields are
            // skipped, so a field set to null hashes the same as an unset one.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RealizationId != null)
                    hashCode = (hashCode * 59) + this.RealizationId.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                if (this.Attachments != null)
                    foreach (var item in this.Attachments)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // Status is a value type, so it is always mixed in with no null check.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.RealizationEntities != null)
                    foreach (var item in this.RealizationEntities)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Span != null)
                    hashCode = (hashCode * 59) + this.Span.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list is appended through its default ToString, which gives the type name and not
            // the items.
            sb.Append("RealizationId: ").Append(RealizationId).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("Attachments: ").Append(Attachments).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("RealizationEntities: ").Append(RealizationEntities).Append(", ");
            sb.Append("Span: ").Append(Span);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are done here. The required status is not enforced, and an empty sequence
            // is always returned.
            yield break;
        }

        #region Extension Data
        private object __extensionData;

        /// <summary>
        /// Returns any unknown JSON properties that have been deserialized into the object.
        /// </summary>
        /// 
        #pragma warning disable 109
        public new object GetExtensionData()
        {
            return __extensionData;
        }
        #pragma warning restore 109

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the unknown JSON properties that have been deserialized into the object. Can be set only once.
        /// </summary>
        /// <param name="extensionData">
        /// deserialized additional properties
        /// </param>
        public void SetExtensionData(Object extensionData)
        {
            // The extension data may be set only once, and a second call throws. The flag is
            // raised before the data is stored, so the data cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // This is separate from the [JsonExtensionData] field above. The value passed here is
            // kept only for GetExtensionData.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
