using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Time range for the requested stat values.
    /// </summary>
    [DataContract(Name = "time-range")]
    public class TimeRange : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TimeRange>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// End time for the stat values. Default is current time. Format is Epoch.
        /// </summary>
        /// <value>End time for the stat values. Default is current time. Format is Epoch.</value>
        private ulong? _EndTime;
        /// <summary>
        /// This flag records that the setter ran, even with null, so that an explicit null is
        /// serialized while an untouched property is left out.
        /// </summary>
        private bool _flagEndTime;

        /// <summary>
        /// End time for the stat values. Default is current time. Format is Epoch.
        /// </summary>
        /// <value>End time for the stat values. Default is current time. Format is Epoch.</value>
        [DataMember(Name="endTime", EmitDefaultValue=true)]
        public virtual ulong? EndTime
        {
            get { return _EndTime; }
            // Assigning null still sets the flag, which emits "endTime": null rather than omitting
            // it.
            set { _EndTime = value;_flagEndTime = true; }
        }

        /// <summary>
        /// Will return whether EndTime is set or not
        /// </summary>
        public bool ShouldSerializeEndTime()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention; returning false drops the
            // key from the output entirely.
            return _flagEndTime;
        }

        /// <summary>
        /// Start time for the stat values. Format is Epoch.
        /// </summary>
        /// <value>Start time for the stat values. Format is Epoch.</value>
        private ulong? _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Start time for the stat values. Format is Epoch.
        /// </summary>
        /// <value>Start time for the stat values. Format is Epoch.</value>
        [DataMember(Name="startTime", EmitDefaultValue=true)]
        public virtual ulong? StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value;_flagStartTime = true; }
        }

        /// <summary>
        /// Will return whether StartTime is set or not
        /// </summary>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// Unknown JSON members from deserialization are collected here and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// THIS IS EXPERIMENTAL AND LIABLE TO BE REMOVED. Use this property to serialize unknown properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached; a null extension object leaves the
                    // cache null, so the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The parameterless constructor is the one the deserializer uses; it leaves both flags
        /// false.
        /// </summary>
        [JsonConstructorAttribute]
        public TimeRange()
        {
        }

        /// <summary>
        /// To convert into json string
        /// </summary>
        public virtual string ToJson()
        {
            // The output is indented, and the JSON wrapper subclasses compare against this exact
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TimeRange);
        }

        /// <summary>
        /// Returns true if TimeRange instances are equal
        /// </summary>
        public bool Equals(TimeRange input)
        {
            if(input == null)
            {
                return false;
            }
            // The null-safe pattern treats two nulls as equal; the set-flags are not compared, so
            // an explicit null equals an unset value.
            return 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, which is acceptable for a hash. For example,
            // with both times null the result is (41*59+0)*59+0 = 142721.
            unchecked 
            {
                int hashCode = 41;
                    // A null ulong? hashes to 0, so no null check is needed here.
                    hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Provides a human readable string representation of the object
        /// </summary>
        /// <returns>string representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("EndTime: " + EndTime + ", ");
            sb.Append("StartTime: " + StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>The extension data previously setted by deserializer.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data. The extension data will be automatically serialized by serializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
