using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{   
    /// <summary>
    /// NSX T edge cluster profile specification
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "NsxTEdgeClusterProfileSpec")]
    public class NsxTEdgeClusterProfileSpec : IExtensionData, IEquatable<NsxTEdgeClusterProfileSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value has a paired flag recording whether its setter ran; the flags drive both
        /// serialization and validation, so a value left at its default is neither sent nor
        /// checked.
        /// </summary>
        private string _EdgeClusterProfileName;
        private bool _flagEdgeClusterProfileName;
        private long _BfdAllowedHop;
        private bool _flagBfdAllowedHop;
        private long _BfdDeclareDeadMultiple;
        private bool _flagBfdDeclareDeadMultiple;
        private long _BfdProbeInterval;
        private bool _flagBfdProbeInterval;
        private long _StandbyRelocationThreshold;
        private bool _flagStandbyRelocationThreshold;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTEdgeClusterProfileSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTEdgeClusterProfileSpec()
        {
        }

        /// <summary>
        /// Gets or Sets EdgeClusterProfileName
        /// </summary>
        [DataMember(Name = "edgeClusterProfileName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterProfileName
        {
            get
            {
                return _EdgeClusterProfileName;
            }
            set
            {
                _EdgeClusterProfileName = value;
                // Marking the flag in the setter is what makes the field serialize; assigning the
                // backing field directly skips this and the field is dropped from JSON.
                _flagEdgeClusterProfileName = true;
            }
        }

        
        /// <summary>
        /// Returns true if EdgeClusterProfileName has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEdgeClusterProfileName()
        {
            // Json.NET consults ShouldSerialize methods, so an unset name is omitted even though
            // it is marked IsRequired.
            return _flagEdgeClusterProfileName;
        }
        /// <summary>
        /// Gets or Sets BfdAllowedHop
        /// </summary>
        [DataMember(Name = "bfdAllowedHop", IsRequired = true, EmitDefaultValue = true)]
        public virtual long BfdAllowedHop
        {
            get
            {
                return _BfdAllowedHop;
            }
            set
            {
                _BfdAllowedHop = value;
                // Setting 0 still sets the flag, so an explicit 0 is sent and then fails the lower
                // bound of 1 in Validate.
                _flagBfdAllowedHop = true;
            }
        }

        
        /// <summary>
        /// Returns true if BfdAllowedHop has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBfdAllowedHop()
        {
            return _flagBfdAllowedHop;
        }
        /// <summary>
        /// Gets or Sets BfdDeclareDeadMultiple
        /// </summary>
        [DataMember(Name = "bfdDeclareDeadMultiple", IsRequired = true, EmitDefaultValue = true)]
        public virtual long BfdDeclareDeadMultiple
        {
            get
            {
                return _BfdDeclareDeadMultiple;
            }
            set
            {
                _BfdDeclareDeadMultiple = value;
                _flagBfdDeclareDeadMultiple = true;
            }
        }

        
        /// <summary>
        /// Returns true if BfdDeclareDeadMultiple has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBfdDeclareDeadMultiple()
        {
            return _flagBfdDeclareDeadMultiple;
        }
        /// <summary>
        /// Gets or Sets BfdProbeInterval
        /// </summary>
        [DataMember(Name = "bfdProbeInterval", IsRequired = true, EmitDefaultValue = true)]
        public virtual long BfdProbeInterval
        {
            get
            {
                return _BfdProbeInterval;
            }
            set
            {
                _BfdProbeInterval = value;
                _flagBfdProbeInterval = true;
            }
        }

        
        /// <summary>
        /// Returns true if BfdProbeInterval has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBfdProbeInterval()
        {
            return _flagBfdProbeInterval;
        }
        /// <summary>
        /// Gets or Sets StandbyRelocationThreshold
        /// </summary>
        [DataMember(Name = "standbyRelocationThreshold", IsRequired = true, EmitDefaultValue = true)]
        public virtual long StandbyRelocationThreshold
        {
            get
            {
                return _StandbyRelocationThreshold;
            }
            set
            {
                _StandbyRelocationThreshold = value;
                _flagStandbyRelocationThreshold = true;
            }
        }

        
        /// <summary>
        /// Returns true if StandbyRelocationThreshold has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStandbyRelocationThreshold()
        {
            return _flagStandbyRelocationThreshold;
        }

        /// <summary>
        /// This object can be used to dynamically set any properties that are not a part of this API contract.
        /// Adding values to this will alter the behaviour and data sent to the server. This is best effort, use
        /// this property only to override the behaviour as a last resort.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
		{
                    // Created once from the captured unknown members and cached; null when there
                    // were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Unknown JSON members land here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; wrapper equality compares against this text verbatim.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTEdgeClusterProfileSpec);
        }

        /// <summary>
        /// Returns true if NsxTEdgeClusterProfileSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTEdgeClusterProfileSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTEdgeClusterProfileSpec input)
        {
            if (input == null)
                return false;

            // Long fields compare by value; the second branch of each long check repeats the first
            // and never changes the result.
            return 
                (
                    this.EdgeClusterProfileName == input.EdgeClusterProfileName ||
                    (this.EdgeClusterProfileName != null &&
                    this.EdgeClusterProfileName.Equals(input.EdgeClusterProfileName))
                ) && 
                (
                    this.BfdAllowedHop == input.BfdAllowedHop ||
                    (this.BfdAllowedHop.Equals(input.BfdAllowedHop))
                ) && 
                (
                    this.BfdDeclareDeadMultiple == input.BfdDeclareDeadMultiple ||
                    (this.BfdDeclareDeadMultiple.Equals(input.BfdDeclareDeadMultiple))
                ) && 
                (
                    this.BfdProbeInterval == input.BfdProbeInterval ||
                    (this.BfdProbeInterval.Equals(input.BfdProbeInterval))
                ) && 
                (
                    this.StandbyRelocationThreshold == input.StandbyRelocationThreshold ||
                    (this.StandbyRelocationThreshold.Equals(input.StandbyRelocationThreshold))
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
            // Fields folded as hash*59 plus field hash from a start of 41; unchecked lets it wrap
            // on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.EdgeClusterProfileName != null)
                    hashCode = (hashCode * 59) + this.EdgeClusterProfileName.GetHashCode();

                // Long fields are always mixed in, even when unset and 0.
                hashCode = (hashCode * 59) + this.BfdAllowedHop.GetHashCode();

                hashCode = (hashCode * 59) + this.BfdDeclareDeadMultiple.GetHashCode();

                hashCode = (hashCode * 59) + this.BfdProbeInterval.GetHashCode();

                hashCode = (hashCode * 59) + this.StandbyRelocationThreshold.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EdgeClusterProfileName: ").Append(EdgeClusterProfileName).Append(", ");
            sb.Append("BfdAllowedHop: ").Append(BfdAllowedHop).Append(", ");
            sb.Append("BfdDeclareDeadMultiple: ").Append(BfdDeclareDeadMultiple).Append(", ");
            sb.Append("BfdProbeInterval: ").Append(BfdProbeInterval).Append(", ");
            sb.Append("StandbyRelocationThreshold: ").Append(StandbyRelocationThreshold);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the values that have been set against their allowed ranges
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // Checks run only for values set through the setter; unset fields produce no results
          // even though they are marked required.
          if(_flagEdgeClusterProfileName) { 
            // EdgeClusterProfileName (string) maxLength
            if(this.EdgeClusterProfileName != null && this.EdgeClusterProfileName.Length > 20)
            {
              // Rejects lengths above 20, so a name of exactly 20 characters passes despite the
              // message wording.
              yield return new ValidationResult("Invalid value for EdgeClusterProfileName, length must be less than 20.", new [] { "EdgeClusterProfileName" });
            }
          }

          if(_flagEdgeClusterProfileName) { 
            // EdgeClusterProfileName (string) minLength
            if(this.EdgeClusterProfileName != null && this.EdgeClusterProfileName.Length < 0)
            {
              yield return new ValidationResult("Invalid value for EdgeClusterProfileName, length must be greater than 0.", new [] { "EdgeClusterProfileName" });
            }
          }

          // Allowed range is 1 to 255 inclusive; each bound is checked separately, so one value
          // produces at most one result.
          if(_flagBfdAllowedHop) { 
            if(this.BfdAllowedHop > 255)
            {
              yield return new ValidationResult("Invalid value for BfdAllowedHop, must be a value less than or equal to 255.", new [] { "BfdAllowedHop" });
            }
          }

          if(_flagBfdAllowedHop) { 
            if(this.BfdAllowedHop < 1)
            {
              yield return new ValidationResult("Invalid value for BfdAllowedHop, must be a value greater than or equal to 1.", new [] { "BfdAllowedHop" });
            }
          }

          // Allowed range is 2 to 16 inclusive.
          if(_flagBfdDeclareDeadMultiple) { 
            if(this.BfdDeclareDeadMultiple > 16)
            {
              yield return new ValidationResult("Invalid value for BfdDeclareDeadMultiple, must be a value less than or equal to 16.", new [] { "BfdDeclareDeadMultiple" });
            }
          }

          if(_flagBfdDeclareDeadMultiple) { 
            if(this.BfdDeclareDeadMultiple < 2)
            {
              yield return new ValidationResult("Invalid value for BfdDeclareDeadMultiple, must be a value greater than or equal to 2.", new [] { "BfdDeclareDeadMultiple" });
            }
          }

          // Allowed range is 500 to 60000 inclusive; 499 and 60001 each yield one result.
          if(_flagBfdProbeInterval) { 
            if(this.BfdProbeInterval > 60000)
            {
              yield return new ValidationResult("Invalid value for BfdProbeInterval, must be a value less than or equal to 60000.", new [] { "BfdProbeInterval" });
            }
          }

          if(_flagBfdProbeInterval) { 
            if(this.BfdProbeInterval < 500)
            {
              yield return new ValidationResult("Invalid value for BfdProbeInterval, must be a value greater than or equal to 500.", new [] { "BfdProbeInterval" });
            }
          }

          // Allowed range is 10 to 1000 inclusive.
          if(_flagStandbyRelocationThreshold) { 
            if(this.StandbyRelocationThreshold > 1000)
            {
              yield return new ValidationResult("Invalid value for StandbyRelocationThreshold, must be a value less than or equal to 1000.", new [] { "StandbyRelocationThreshold" });
            }
          }

          if(_flagStandbyRelocationThreshold) { 
            if(this.StandbyRelocationThreshold < 10)
            {
              yield return new ValidationResult("Invalid value for StandbyRelocationThreshold, must be a value greater than or equal to 10.", new [] { "StandbyRelocationThreshold" });
            }
          }

           // Results are produced lazily; nothing is checked until the caller enumerates them.
           yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>ExtensionData</returns>
		public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once
        /// </summary>
        /// <param name="extensionData">ExtensionData to be set</param>
		public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second throws, whether or not the first value was
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
