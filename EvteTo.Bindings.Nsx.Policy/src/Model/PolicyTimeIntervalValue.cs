using System.Linq;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Time range specified by start and end intervals.
    /// </summary>
    [DataContract(Name = "PolicyTimeIntervalValue")]
    public class PolicyTimeIntervalValue : IExtensionData, IEquatable<PolicyTimeIntervalValue>, IValidatableObject
    {


        /// <summary>
        /// Each property has a paired flag that records whether its setter ever ran, so "never set"
        /// stays distinct from "set to null".
        /// </summary>
        private string _StartInterval;
        /// <summary>
        /// Set only by the StartInterval setter and never cleared, so once set the property stays
        /// in the JSON output.
        /// </summary>
        private bool _flagStartInterval;

        private string _EndInterval;
        private bool _flagEndInterval;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then assigns properties through
        /// their setters, which also raises the flags.
        /// </summary>
        [JsonConstructor]
        public PolicyTimeIntervalValue()
        {
        }

        /// <summary>
        /// Gets or Sets StartInterval
        /// </summary>
        [DataMember(Name = "start_interval", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartInterval 
        {
            get => _StartInterval;
            set
            {
                _StartInterval = value;
                // Setting null still raises the flag, so an explicit null is written as
                // "start_interval": null rather than left out.
                _flagStartInterval = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize prefix, so an unset
        /// StartInterval is left out of the output even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeStartInterval()
        {
            return _flagStartInterval;
        }

        /// <summary>
        /// Gets or Sets EndInterval
        /// </summary>
        [DataMember(Name = "end_interval", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EndInterval 
        {
            get => _EndInterval;
            set
            {
                _EndInterval = value;
                _flagEndInterval = true;
            }
        }

        /// <summary>
        /// Same rule as for StartInterval: only an EndInterval that was assigned at least once is
        /// written.
        /// </summary>
        public bool ShouldSerializeEndInterval()
        {
            return _flagEndInterval;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON fields that match no property here on read and writes them
        /// back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached. Later changes to the JObject are not
                // reflected, and the getter returns null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as PolicyTimeIntervalValue);
        }

        /// <summary>
        /// Returns true if PolicyTimeIntervalValue instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTimeIntervalValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTimeIntervalValue input)
        {
            if (input == null)
                return false;

            // Each string field counts as equal when both are null or both hold the same ordinal
            // value.
            return 
                (
                    this.StartInterval == input.StartInterval ||
                    (this.StartInterval != null &&
                     this.StartInterval.Equals(input.StartInterval))
                ) && 
                (
                    this.EndInterval == input.EndInterval ||
                    (this.EndInterval != null &&
                     this.EndInterval.Equals(input.EndInterval))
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
            // The hash starts at 41 and multiplies by 59 for each non-null field. For example,
            // with only StartInterval set the result is 41 * 59 + hash(StartInterval), that is
            // 2419 + hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.StartInterval != null)
                    hashCode = (hashCode * 59) + this.StartInterval.GetHashCode();
                if (this.EndInterval != null)
                    hashCode = (hashCode * 59) + this.EndInterval.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StartInterval: ").Append(StartInterval).Append(", ");
            sb.Append("EndInterval: ").Append(EndInterval);

            return sb.ToString();
        }
    public object GetExtensionData()
    {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData)

    {
      // Extension data can be assigned only once. A second call throws, even when the first call
      // passed null.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    }

    /// <summary>
    /// Holds raw JSON text in place of field values. ToJson returns that text as given, and its
    /// typed properties throw.
    /// </summary>
    public class PolicyTimeIntervalValueJsonWrapper : PolicyTimeIntervalValue, IJsonWrapper, IEquatable<PolicyTimeIntervalValue>
    {
        private readonly string _jsonString;
        public PolicyTimeIntervalValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets StartInterval
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated Code - Not need to modify")]
        public string StartInterval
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
        /// Gets or Sets EndInterval
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Generated Code - Not need to modify")]
        public string EndInterval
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

        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as PolicyTimeIntervalValue);
        }

        /// <summary>
        /// Returns true if PolicyTimeIntervalValue instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTimeIntervalValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTimeIntervalValue input)
        {
            if (input == null)
                return false;

            // A plain instance serializes indented, so it matches only if the wrapped text has
            // the same layout and order.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
