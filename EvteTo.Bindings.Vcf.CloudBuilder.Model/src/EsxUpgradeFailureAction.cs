/*
 * Holds the retry delay, retry count and action string used for an ESX upgrade failure, for
 * Newtonsoft.Json. Each setter raises a flag that the matching ShouldSerialize method reports, so
 * only assigned members are written. That includes a member assigned null or 0. Unmatched JSON
 * members are kept in an extension object that is written back on output and counts toward
 * equality and hashing. It is also exposed lazily as AdditionalProperties.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "EsxUpgradeFailureAction")]
    public class EsxUpgradeFailureAction : IExtensionData, IEquatable<EsxUpgradeFailureAction>, IValidatableObject
    {
        /// <summary>
        /// The flag lets an unassigned 0 be told apart from an explicit 0 when serializing.
        /// </summary>
        private long _RetryDelay;
        private bool _flagRetryDelay;
        
        private long _RetryCount;
        private bool _flagRetryCount;
        
        private string _Action;
        private bool _flagAction;
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        private bool _extensionDataSet;
        
        [JsonConstructor]
        public EsxUpgradeFailureAction()
        { }

        /// <summary>
        /// All three members are marked required and are written even at their default value, but
        /// only if they were assigned.
        /// </summary>
        [DataMember(Name = "retryDelay", IsRequired = true, EmitDefaultValue = (true))]
        public virtual long RetryDelay 
        {
            get 
            {
                return _RetryDelay;
            } 
            
            set 
            {
                _RetryDelay = value;
                _flagRetryDelay = true;
            }
        }
        
        public bool ShouldSerializeRetryDelay()
        {
            return _flagRetryDelay;
        }

        [DataMember(Name = "retryCount", IsRequired = true, EmitDefaultValue = (true))]
        public virtual long RetryCount 
        {
            get 
            {
                return _RetryCount;
            } 
            
            set 
            {
                _RetryCount = value;
                _flagRetryCount = true;
            }
        }
        
        public bool ShouldSerializeRetryCount()
        {
            return _flagRetryCount;
        }

        /// <summary>
        /// Assigning null still raises the flag, so ToJson then writes "action": null instead of
        /// omitting the member.
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = (true))]
        public virtual string Action 
        {
            get 
            {
                return _Action;
            } 
            
            set 
            {
                _Action = value;
                _flagAction = true;
            }
        }
        
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// Converted once and cached, so later changes to the raw extension data are not reflected;
        /// this is null when there are no extra members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // For example, setting only RetryDelay = 30 and RetryCount = 3 writes those two
            // members and leaves out "action".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxUpgradeFailureAction);
        }

        /// <summary>
        /// Returns true if EsxUpgradeFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxUpgradeFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EsxUpgradeFailureAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Action uses ordinal, case sensitive string equality.
            return 
                (
                    RetryDelay == input.RetryDelay ||
                    RetryDelay.Equals(input.RetryDelay)
                ) && 
                (
                    RetryCount == input.RetryCount ||
                    RetryCount.Equals(input.RetryCount)
                ) && 
                (
                    Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With both longs at 0, Action null and no extras, the hash is 41*59 = 2419 after the
            // delay, then 2419*59 = 142721 after the count, and the last two steps are skipped.
            // Reading AdditionalProperties also builds its cache.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + RetryDelay.GetHashCode();
                hashCode = (hashCode * 59) + RetryCount.GetHashCode();
                if (this.Action != null)
                {
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text leaves out extension data, and a null Action appears as an empty value.
            var sb = new StringBuilder();
            sb.Append("RetryDelay: " + RetryDelay + ", ");
            sb.Append("RetryCount: " + RetryCount + ", ");
            sb.Append("Action: " + Action);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked: Action is accepted with any content, and any long is accepted
            // for both numbers, negatives included.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Can be called once; any later call throws, even when the first call stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
