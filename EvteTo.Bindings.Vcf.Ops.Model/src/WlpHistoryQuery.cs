using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// WLP history query.
    /// </summary>
    [DataContract(Name = "wlp-history-query")]
    public partial class WlpHistoryQuery : IExtensionData, IEquatable<WlpHistoryQuery>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this constructor; fields absent from the JSON stay unset and are left
        /// out when serialized again.
        /// </summary>
        [JsonConstructor]
        public WlpHistoryQuery()
        {
        }

        /// <summary>
        /// The end time specified as a Unix time in milliseconds.
        /// </summary>
        /// <value>The end time specified as a Unix time in milliseconds.</value>
        [DataMember(Name = "endTime", EmitDefaultValue = true)]
        public virtual long? EndTime
        {
            get
            {
                return _EndTime;
            }
            
            set
            {
                _EndTime = value;
                // Setting null still flags the field, so "endTime": null is sent instead of
                // dropping the member.
                _flagEndTime = true;
            }
        }
    
        private long? _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// Returns whether EndTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if EndTime has been set (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            // Same as returning _flagEndTime; Newtonsoft finds this method by its
            // ShouldSerialize<Name> name.
            if (_flagEndTime == true)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Get the resource IDs.
        /// </summary>
        /// <value>Get the resource IDs.</value>
        [DataMember(Name = "resourceIds", EmitDefaultValue = true)]
        public virtual List<Guid> ResourceIds
        {
            get
            {
                return _ResourceIds;
            }
            
            set
            {
                _ResourceIds = value;
                // An empty list is flagged and serialized as [], which differs from leaving the
                // field unset.
                _flagResourceIds = true;
            }
        }
    
        private List<Guid> _ResourceIds;
        private bool _flagResourceIds;

        /// <summary>
        /// Returns whether ResourceIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceIds has been set (boolean)</returns>
        public bool ShouldSerializeResourceIds()
        {
            return _flagResourceIds;
        }
        /// <summary>
        /// The start time specified as a Unix time in milliseconds.
        /// </summary>
        /// <value>The start time specified as a Unix time in milliseconds.</value>
        [DataMember(Name = "startTime", EmitDefaultValue = true)]
        public virtual long? StartTime
        {
            get
            {
                return _StartTime;
            }
            
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }
    
        private long? _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Returns whether StartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if StartTime has been set (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            if (_flagStartTime == true)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Undeclared request members are kept here and re-emitted by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets additional properties of Model which were not declared explicitly.
        /// </summary>
        /// <returns>The key/value pairs of additional properties.</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazily converted and cached; the result stays null while no extension data
                    // exists.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WlpHistoryQuery);
        }

        /// <summary>
        /// Returns true if WlpHistoryQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of WlpHistoryQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WlpHistoryQuery input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable long comparison with == already handles null on either side, so the Equals
            // branch adds nothing beyond it. ResourceIds must match in order.
            return 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.ResourceIds == input.ResourceIds ||
                    (this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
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
            int hashCode = 41;
            // A null long? hashes to 0, so unset and zero contribute the same value.
            hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
            if (this.ResourceIds != null)
            {
                foreach (var item in this.ResourceIds)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            // A null time appends nothing, giving "EndTime: , ".
            stringBuilder.Append("EndTime: " + EndTime + ", ");
            stringBuilder.Append("ResourceIds: " + ResourceIds?.ToString() + ", ");
            stringBuilder.Append("StartTime: " + StartTime);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            {
            }
            yield break;
        }

        ///<summary>
        /// Gets extension data
        ///</summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        ///<summary>
        /// Sets extension data. This property should not be set. It is set only by deserializer.
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer may set this only once; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }

    
    /// <summary>
    /// Json wrapper for WlpHistoryQuery
    /// </summary>
    public class WlpHistoryQueryJsonWrapper : WlpHistoryQuery, IJsonWrapper, IEquatable<WlpHistoryQuery>
    {
        /// <summary>
        /// Holds the caller's JSON verbatim; the typed properties below are hidden and throw.
        /// </summary>
        private readonly string _jsonString ;

        ///<summary>
        /// Json wrapper constructor
        ///</summary>
        public WlpHistoryQueryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            {
            }
            yield break;
        }
        /// <summary>
        /// The end time specified as a Unix time in milliseconds.
        /// </summary>
        /// <value>The end time specified as a Unix time in milliseconds.</value>
        public new long? EndTime
        {
            get
            {
                // Reached only through the wrapper type; through a WlpHistoryQuery reference the
                // base getter returns an unset value instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the resource IDs.
        /// </summary>
        /// <value>Get the resource IDs.</value>
        public new List<Guid> ResourceIds
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The start time specified as a Unix time in milliseconds.
        /// </summary>
        /// <value>The start time specified as a Unix time in milliseconds.</value>
        public new long? StartTime
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // No validation or re-serialization: the text is sent exactly as given.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string value wrapped by the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as WlpHistoryQuery);
        }

        /// <summary>
        /// Returns true if WlpHistoryQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of WlpHistoryQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WlpHistoryQuery input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    }

}
