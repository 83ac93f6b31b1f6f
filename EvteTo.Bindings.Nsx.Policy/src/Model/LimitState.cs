using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Quota State
    /// </summary>
    [DataContract(Name = "LimitState")]
    public class LimitState : IExtensionData, IEquatable<LimitState>, IValidatableObject
    {
        /// <summary>
        /// Each property has a flag, so only properties that were assigned, including ones assigned
        /// null, get written.
        /// </summary>
        private string _IntentPath;
        private bool _flagIntentPath;
        private QuotaState _Quota;
        private bool _flagQuota;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This is set on the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="LimitState" /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public LimitState() { }
        /// <summary>
        /// Path of intent used to enforce this quota
        /// </summary>
        /// <value>Path of intent used to enforce this quota</value>
        [DataMember(Name = "intent_path", EmitDefaultValue = true)]
        public virtual string IntentPath
        {
            get
            {
                return _IntentPath;
            }

            set
            {
                _IntentPath = value;
                // Setting IntentPath to null still marks it for output as "intent_path": null.
                _flagIntentPath = true;
            }
        }

        /// <summary>
        /// Checks for whether IntentPath should be serialized or not.
        /// </summary>
        /// <returns>true if IntentPath should be serialized; false otherwise.</returns>
        public bool ShouldSerializeIntentPath()
        {
            // If this returns false, "intent_path" is left out completely instead of being written
            // as null.
            return _flagIntentPath;
        }

        /// <summary>
        /// Gets or Sets Quota
        /// </summary>
        [DataMember(Name = "quota", EmitDefaultValue = true)]
        public virtual QuotaState Quota
        {
            get
            {
                return _Quota;
            }

            set
            {
                _Quota = value;
                // This is a reference assignment, so later changes to the same QuotaState show up
                // in this object's JSON.
                _flagQuota = true;
            }
        }

        /// <summary>
        /// Checks for whether Quota should be serialized or not.
        /// </summary>
        /// <returns>true if Quota should be serialized; false otherwise.</returns>
        public bool ShouldSerializeQuota()
        {
            // Newtonsoft.Json finds this method by its name, so renaming Quota without renaming
            // this method breaks the omission rule.
            return _flagQuota;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This is computed once and cached, and stays null when there were no unknown
                // fields.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LimitState);
        }

        /// <summary>
        /// Returns true if LimitState instances are equal
        /// </summary>
        /// <param name="input">Instance of LimitState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LimitState input)
        {
            if (input == null)
            {
                return false;
            }
            // Each value is null-safe: two nulls match, and a single null never matches a value.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.Quota == input.Quota ||
                    (this.Quota != null &&
                    this.Quota.Equals(input.Quota))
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
            // Overflow wraps instead of throwing, so large inputs never make hashing fail.
            unchecked // Overflow is fine, just wrap
            {
                // With no values set, the hash stays at this seed of 41; with only IntentPath set
                // it is 41*59 + that hash, or 2419 + h.
                int hashCode = 41;
                if (this.IntentPath != null)
                {
                    hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
                }
                if (this.Quota != null)
                {
                    hashCode = (hashCode * 59) + this.Quota.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string. Can be used for testing purposes.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IntentPath: ").Append(IntentPath).Append(", ");
            // Quota's ToString is used as is, and the AdditionalProperties are not printed.
            sb.Append("Quota: ").Append(Quota?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This has no rules of its own; the JSON wrapper also overrides it to stay empty.
            yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Calling this again throws, even when the same value is passed.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
