using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ProvisionedComponent
    /// </summary>
    [DataContract(Name = "ProvisionedComponent")]
    public class ProvisionedComponent : IExtensionData, IEquatable<ProvisionedComponent>, IValidatableObject
    {
        
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum PROVISIONEDorEnum for PROVISIONED
            /// </summary>
            [EnumMember(Value = "PROVISIONED")]
            PROVISIONED = 1,
            
            /// <summary>
            /// Enum DRIFTEDorEnum for DRIFTED
            /// </summary>
            [EnumMember(Value = "DRIFTED")]
            DRIFTED = 2,
            
            /// <summary>
            /// Enum FAILEDorEnum for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            
            /// <summary>
            /// Enum INPROGRESSorEnum for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 4,
            
            /// <summary>
            /// Enum UNAVAILABLEorEnum for UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 5
        }

        /// <summary>
        /// Nullable so that an unset status reads as null rather than a member value.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Assigning null still counts as set, so the JSON carries "status": null.
                _flagStatus = true;
            }
        }
        
        /// <summary>
        /// Returns true only if Status has been set.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Called by Newtonsoft.Json by naming convention to decide whether status is written.
            return _flagStatus;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedComponent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProvisionedComponent() { }
        /// <summary>
        /// Guid defaults to Guid.Empty; only the flag shows whether an id was actually supplied.
        /// </summary>
        private Guid _ComponentId;
        private bool _flagComponentId;

        /// <summary>
        /// Gets or Sets ComponentId
        /// </summary>
        [DataMember(Name="componentId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid ComponentId
        {
            get
            {
                return _ComponentId;
            }
            set
            {
                _ComponentId = value;
                _flagComponentId = true;
            }
        }
        
        /// <summary>
        /// Returns true only if ComponentId has been set.
        /// </summary>
        public bool ShouldSerializeComponentId()
        {
            // Although componentId is marked required, an unassigned id is omitted rather than
            // sent as Guid.Empty.
            return _flagComponentId;
        }
        private string _DriftResult;
        private bool _flagDriftResult;

        /// <summary>
        /// Gets or Sets DriftResult
        /// </summary>
        [DataMember(Name="driftResult", EmitDefaultValue=true)]
        public virtual string DriftResult
        {
            get
            {
                return _DriftResult;
            }
            set
            {
                _DriftResult = value;
                // Set flag is never cleared, so the field stays in the output once assigned.
                _flagDriftResult = true;
            }
        }
        
        /// <summary>
        /// Returns true only if DriftResult has been set.
        /// </summary>
        public bool ShouldSerializeDriftResult()
        {
            return _flagDriftResult;
        }
        /// <summary>
        /// Holds JSON properties with no matching member so they are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when there were no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ProvisionedComponent);
        }

        /// <summary>
        /// Returns true if ProvisionedComponent instances are equal
        /// </summary>
        /// <param name="input">Instance of ProvisionedComponent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProvisionedComponent input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId.Equals(input.ComponentId))
                ) && 
                (
                    this.DriftResult == input.DriftResult ||
                    (this.DriftResult != null &&
                    this.DriftResult.Equals(input.DriftResult))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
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
                hashCode = (hashCode * 59) + this.ComponentId.GetHashCode();
                if (this.DriftResult != null)
                    hashCode = (hashCode * 59) + this.DriftResult.GetHashCode();
                // A null Status hashes to 0 but still takes part in the mix, unlike the skipped
                // null DriftResult.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ComponentId: ").Append(this.ComponentId).Append(", ");
            sb.Append("DriftResult: ").Append(this.DriftResult).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Guards a one-time assignment; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapping class that allows to send Json string to a method accepting ProvisionedComponent.
    /// </summary>
    public class ProvisionedComponentJsonWrapper : ProvisionedComponent, IJsonWrapper, IEquatable<ProvisionedComponent>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedComponentJsonWrapper" /> class.
        /// </summary>
        public ProvisionedComponentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new StatusEnum? Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets ComponentId
        /// </summary>
        public new Guid ComponentId
        {
            // Hidden with new, so through a base reference ComponentId reads the base field
            // instead of throwing.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets DriftResult
        /// </summary>
        public new string DriftResult
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        private readonly string _jsonString;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns Json string that this class wraps.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProvisionedComponent);
        }

        /// <summary>
        /// Returns true if ProvisionedComponent instances are equal
        /// </summary>
        /// <param name="input">Instance of ProvisionedComponent to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ProvisionedComponent input)
        {
            if (input == null)
                return false;

            // Formatting differences make objects unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
