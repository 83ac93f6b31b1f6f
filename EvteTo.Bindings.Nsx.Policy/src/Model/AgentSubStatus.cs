using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each property keeps an assigned flag, and Json.NET writes only flagged properties through
    /// the ShouldSerialize methods, so an explicit null differs from unset.
    /// </summary>
    [DataContract(Name = "AgentSubStatus")]
    public class AgentSubStatus : IExtensionData, IEquatable<AgentSubStatus>, IValidatableObject{ 

        /// <summary>
        /// This enum has no DEGRADED member. With StringEnumConverter, any status string other than
        /// UP, DOWN or UNKNOWN fails to deserialize into this type.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            [EnumMember(Value = "UP")]
            UP = 1,
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        private StatusEnum? _Status;
        private bool _flagStatus = false;

        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { 
            get { 
                return _Status; 
            }
            set {
                _Status = value;
                // The flag is set even when null is assigned and is never cleared, so null is then
                // written explicitly.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the Status property has been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeStatus()
        {
            // Json.NET finds this method by naming convention, so it must be renamed together with
            // the property.
            return _flagStatus;
        }

        /// <summary>
        /// Deserialization goes through the setters, so fields present in the JSON are marked as
        /// assigned.
        /// </summary>
        [JsonConstructor]
        public AgentSubStatus() 
        {
        }

        private string _Name;
        private bool _flagName = false;

        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { 
            get { 
                return _Name; 
            }
            set {
                _Name = value;
                // An empty string still sets the flag and is written as an empty value.
                _flagName = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the Name property has been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private string _StatusDescription;
        private bool _flagStatusDescription = false;

        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription { 
            get { 
                return _StatusDescription; 
            }
            set {
                _StatusDescription = value;
                _flagStatusDescription = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the StatusDescription property has been
        /// set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeStatusDescription()
        {
            return _flagStatusDescription;
        }

        /// <summary>
        /// Unknown JSON members are collected here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // The ExpandoObject is built on first read only, and stays null when there were no
                // unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Indented output that honours the ShouldSerialize flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AgentSubStatus);
        }

        /// <summary>
        /// Returns true if AgentSubStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentSubStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentSubStatus input)
        {
            if (input == null)
                return false;
            // Strings compare ordinally and case-sensitively. Two nulls are equal; null and an
            // empty string are not.
            return 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (
                    StatusDescription == input.StatusDescription ||
                    (StatusDescription != null &&
                    StatusDescription.Equals(input.StatusDescription))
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
            unchecked {
                int hashCode = 41;
                // A null Name is skipped, not hashed as zero.
                if (Name != null)
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                // Status is mixed in unconditionally; an unset Status contributes 0.
                hashCode = (hashCode * 59) + Status.GetHashCode();
                if (StatusDescription != null)
                    hashCode = (hashCode * 59) + StatusDescription.GetHashCode();
                if (AdditionalProperties != null)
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
            // Additional properties are left out of this text.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("StatusDescription: ").Append(StatusDescription);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so validation always yields no results.
            yield break;
        }
  
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }


        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores the value; any repeat call throws, whatever the argument.
            if (_extensionDataSet)
            {
                // extension data is automatically set to the model when it is
                // deserialized, but some REST server implementations set extension
                // data in the response producing a second copy, which we should disallow
                throw new System.NotSupportedException(
                        "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// AgentSubStatus wrapper for JSON strings, usually of unknown structure.
    /// Can be passed as input wherever a model object is expected and is serialized
    /// as the raw string provided to constructor.
    /// </summary>
    public class AgentSubStatusJsonWrapper : AgentSubStatus, IJsonWrapper, IEquatable<AgentSubStatus> {
        /// <summary>
        /// The raw string is stored as given, without parsing.
        /// </summary>
        private readonly string _jsonString;

        public new StatusEnum? Status
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public AgentSubStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name and StatusDescription hide the base members instead of overriding them; only access
        /// typed as the wrapper throws.
        /// </summary>
        public string Name
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string StatusDescription
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson()
        {
            // The wrapped string is returned unchanged, null included.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as AgentSubStatus);
        }

        /// <summary>
        /// Returns true if AgentSubStatus instances are equal
        /// </summary>
        public bool Equals(AgentSubStatus input)
        {
            if (input == null)
                return false;
            // A plain model produces indented text, so its formatting must match the wrapped
            // string exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance. Validation is not
        /// supported for JSON wrapper models.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; the wrapped JSON is never checked.
            yield break;
        }
    }
}
