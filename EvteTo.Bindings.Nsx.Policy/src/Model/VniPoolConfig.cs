using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Security;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Manager VNI Pool configuration
    /// </summary>
    [DataContract(Name = "VniPoolConfig")]
    public class VniPoolConfig : PolicyConfigResource, IExtensionData, IEquatable<VniPoolConfig>, IValidatableObject
    {
        [JsonConstructor]
        public VniPoolConfig() { }

        /// <summary>
        /// Starting value for Virtual Network Identifier(VNI) Pool
        /// </summary>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Start
        {
            get { return _Start; }
            // Setting the value, even to zero, marks the field as present so it gets serialised
            // and validated.
            set { _Start = value; _flagStart = true; }
        }

        private int _Start;
        private bool _flagStart;

        /// <summary>
        /// Returns false as Start should not be serialized given that it's a Primitive 
        /// and has the default value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStart()
        {
            // Newtonsoft calls this by naming convention; Start is only written once it has been
            // set, so an unset 0 never appears as "start": 0.
            return _flagStart;
        }

        /// <summary>
        /// Ending value for Virtual Network Identifier(VNI) Pool
        /// </summary>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        public virtual int End
        {
            get { return _End; }

            // Same presence flag as Start: only an assigned End is serialised and range-checked.
            set { _End = value; _flagEnd = true; }
        }

        private int _End;
        private bool _flagEnd;

        /// <summary>
        /// Returns false as End should not be serialized given that it's a Primitive 
        /// and has the default value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and then cached, so later changes to
        /// the JObject do not show here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                  // Stays null when the JSON had no unknown members, because the null-conditional
                  // skips the conversion.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as VniPoolConfig);
        }

        /// <summary>
        /// Returns true if VniPoolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfig input)
        {
            if (input == null)
                return false;

            // Start and End are value types, so the == test already decides; the Equals fallback
            // never changes the result.
            return base.Equals(input) && 
                (
                    this.Start == input.Start ||
                    (this.Start.Equals(input.Start))
                ) && base.Equals(input) && 
                (
                    this.End == input.End ||
                    (this.End.Equals(input.End))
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
            int hashCode = base.GetHashCode();
            // Multiplying by 59 and adding each field is left to wrap around on overflow, so large
            // hashes never throw.
            unchecked // Overflow is fine, just wrap
            {
                hashCode = hashCode * 59 + this.Start.GetHashCode();
                hashCode = hashCode * 59 + this.End.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            unchecked // Overflow is fine, just wrap
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Start: ").Append(Start).Append(", ");
            sb.Append("End: ").Append(End);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VNI ID range
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var validatableResult in base.Validate())
            {
              yield return validatableResult;
            }
            // Checks run only for fields that were set, so a default instance passes even though 0
            // is below the minimum.
            if(this._flagStart && ( this.Start > 16777215))
            {
                yield return new ValidationResult("Invalid value for Start, must be a value less than or equal to 16777215.", new[] { "Start" });
            }
            // The allowed range is 75001 to 16777215 inclusive; for example, Start 75000 gives one
            // error and Start 16777216 gives one error.
            if(this._flagStart && ( this.Start < 75001))
            {
                yield return new ValidationResult("Invalid value for Start, must be a value greater than or equal to 75001.", new[] { "Start" });
            }
            if(this._flagEnd && ( this.End > 16777215))
            {
                yield return new ValidationResult("Invalid value for End, must be a value less than or equal to 16777215.", new[] { "End" });
            }
            // Start is never compared with End here, so a pool whose End is less than its Start
            // still passes.
            if(this._flagEnd && ( this.End < 75001))
            {
                yield return new ValidationResult("Invalid value for End, must be a value greater than or equal to 75001.", new[] { "End" });
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, so the value can be set once only.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
