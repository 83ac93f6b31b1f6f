using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Host switch Specification
    /// </summary>
    [DataContract(Name = "HostSwitchSpec")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
      [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(PreconfiguredHostSwitchSpec), "PreconfiguredHostSwitchSpec")]
      [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(StandardHostSwitchSpec), "StandardHostSwitchSpec")]
    public class HostSwitchSpec : IExtensionData, IEquatable<HostSwitchSpec>, IValidatableObject
    {
        /// <summary>
        /// Not nullable, so before any assignment this holds 0, which matches no declared member
        /// (StandardHostSwitchSpec is 1).
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Tracks whether ResourceType was ever assigned. It controls emission, not validity.
        /// </summary>
        private bool _flagResourceType;

        
        /// <summary>
        /// Resource type indicating the type of configuration of this host switch
        /// </summary>
        /// <value>Resource type indicating the type of configuration of this host switch</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum StandardHostSwitchSpec for value: StandardHostSwitchSpec
            /// </summary>
            [EnumMember(Value = "StandardHostSwitchSpec")]
            StandardHostSwitchSpec = 1,

            /// <summary>
            /// Enum PreconfiguredHostSwitchSpec for value: PreconfiguredHostSwitchSpec
            /// </summary>
            [EnumMember(Value = "PreconfiguredHostSwitchSpec")]
            PreconfiguredHostSwitchSpec = 2,
        }

        /// <summary>
        /// Resource type indicating the type of configuration of this host switch
        /// </summary>
        /// <value>Resource type indicating the type of configuration of this host switch</value>
        [DataMember(Name = "resource_type",IsRequired =  true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        { 
            // Plain read with no effect on the flag.
            get { return _ResourceType;}
            set
            {
                // The setter accepts any integer cast to the enum, including values outside the
                // declared members.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Until assigned, "resource_type" is left out of the JSON. JsonSubtypes needs that member
        /// to choose the subtype on the next read.
        /// </summary>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public HostSwitchSpec()
        {
        }

        /// <summary>
        /// Unknown JSON members are captured here and written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData; 

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject; 

        private object __extensionData;

        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
          get
          {
            // Converted once, then cached. It is null when no unknown members were read.
            if (_jsonExtensionExpandoObject == null)
            {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json. The class-level converter reads the
            // "resource_type" member to pick PreconfiguredHostSwitchSpec or
            // StandardHostSwitchSpec.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostSwitchSpec);
        }

        /// <summary>
        /// Returns true if HostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchSpec input)
        {
            if (input == null)
                return false;
            // Only the resource type and the extension view are compared. Fields declared in the
            // subtypes play no part here.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
                var hashCode = 41;
                // Always included. An unassigned value contributes the hash of 0.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // Yields nothing, so any resource type, even an undeclared one, passes.
          yield break;
        }

        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Only one assignment is allowed. A second call throws NotSupportedException.
          if (this._extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }

          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }
    }

}
