using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A LBPoolMemberStatistics represents a pool member and its statistics data
    /// </summary>
    [DataContract(Name = "LBPoolMemberStatistics")]
    public class LBPoolMemberStatistics : IExtensionData, IEquatable<LBPoolMemberStatistics>, IValidatableObject
    {
        /// <summary>
        /// Default constructor for JSON deserializer
        /// </summary>
        [JsonConstructor]
        public LBPoolMemberStatistics() { }

        /// <summary>
        /// Virtual service port
        /// </summary>
        /// <value>Virtual service port</value>
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual string Port { get; private set; }
        /// <summary>
        /// Pool member IP address
        /// </summary>
        /// <value>Pool member IP address</value>
        [DataMember(Name="ip_address", EmitDefaultValue=true)]
        public virtual string IpAddress { get; private set; }
        /// <summary>
        /// Listener statistics
        /// </summary>
        /// <value>Listener statistics</value>
        [DataMember(Name="statistics", EmitDefaultValue=true)]
        public virtual LBStatisticsCounter Statistics
        {
            // Statistics is the only member with an assignment flag. Port and IpAddress are always
            // left out of serialization.
            get { return _Statistics; }
            set
            {
                // Assigning null still sets the flag, and an explicit "statistics": null is then
                // written.
                _Statistics = value;
                _flagStatistics = true;
            }
        }
        private LBStatisticsCounter _Statistics;

        /// <summary>
        /// Returns true if Statistics has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Statistics has been set (boolean)</returns>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }
        private bool _flagStatistics;

        /// <summary>
        /// Returns false as Port should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePort()
        {
            // Port and IpAddress have private setters and are filled only when JSON is read.
            // Returning false keeps them out of any request body even when they hold values.
            return false;
        }

        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return false;
        }

        /// <summary>
        /// Unmatched JSON properties are collected here on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
      
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once per instance. It stays null while no extra
                // properties were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
         
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output contains only Statistics and extension data, never Port or IpAddress,
            // because of the ShouldSerialize methods above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolMemberStatistics);
        }

        /// <summary>
        /// Returns true if LBPoolMemberStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberStatistics input)
        {
            if (input == null)
            {
                return false;
            }

            // Port and IpAddress take part in equality even though they are never serialized. Two
            // objects with the same JSON can therefore differ here.
            return 
                (
                    this.Port == input.Port ||
                    (this.Port != null && this.Port.Equals(input.Port))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null && this.Statistics.Equals(input.Statistics))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic is unchecked and overflow wraps. Null members are skipped rather than
            // hashed.
            int hashCode = 41;
            if (this.Port != null)
                hashCode = hashCode * 59 + this.Port.GetHashCode();
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            if (this.Statistics != null)
                hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("Statistics: ").Append(Statistics?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validation rules for LBPoolMemberStatistics
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no range or required-field rules, so no result is ever produced.
            yield break;
        }

      #region Extension Data
      
      /// <summary>
      /// Returns the extension data
      /// </summary>
      /// <returns>Extension data</returns>
      public object GetExtensionData()
      {
         // This holds only what SetExtensionData received, separate from the JsonExtensionData
         // field.
         return __extensionData;
      }

      /// <summary>
      /// Sets the extension data
      /// </summary>
      /// <param name="extensionData">Extension data to set</param>
      /// <returns>Void</returns>
      public void SetExtensionData(object extensionData)
      {
         // Extension data can be set only once. A repeat call throws.
         if (_extensionDataSet)
         {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         __extensionData = extensionData;
      }

      private object __extensionData;
      private bool _extensionDataSet;
      
      #endregion Extension Data
   }
}
