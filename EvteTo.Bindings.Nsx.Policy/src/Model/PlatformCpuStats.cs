using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Managed Platform CPU statistics.
    /// </summary>
    [DataContract(Name = "PlatformCpuStats")]

    public class PlatformCpuStats : IExtensionData, IEquatable<PlatformCpuStats>, IValidatableObject
    {
        /// <summary>
        /// Number of times the platform manager CPU usage histogram was with 75-100% range. 
        /// </summary>
        /// <value>Number of times the platform manager CPU usage histogram was with 75-100% range. </value>
        /// <summary>
        /// Gets or Sets Hist75Pct
        /// </summary>
        [DataMember(Name="hist_75_pct", EmitDefaultValue=true)]
        public virtual System.Nullable<int> Hist75Pct { get { return _Hist75Pct; } set { _Hist75Pct = value; _flagHist75Pct = true; } }
        /// <summary>
        /// Nullable with a set flag: null means no value, and the flag alone decides whether the
        /// field is emitted.
        /// </summary>
        private System.Nullable<int> _Hist75Pct;
        private bool _flagHist75Pct;
        public bool ShouldSerializeHist75Pct() { return _flagHist75Pct; }

        /// <summary>
        /// Number of times the platform manager CPU usage histogram was within 0-25% range. 
        /// </summary>
        /// <value>Number of times the platform manager CPU usage histogram was within 0-25% range. </value>
        /// <summary>
        /// Gets or Sets Hist0Pct
        /// </summary>
        [DataMember(Name="hist_0_pct", EmitDefaultValue=true)]
        public virtual System.Nullable<int> Hist0Pct { get { return _Hist0Pct; } set { _Hist0Pct = value; _flagHist0Pct = true; } }
        private System.Nullable<int> _Hist0Pct;
        private bool _flagHist0Pct;
        public bool ShouldSerializeHist0Pct() { return _flagHist0Pct; }

        /// <summary>
        /// Number of times the platform manager CPU usage histogram was with 50-75% range. 
        /// </summary>
        /// <value>Number of times the platform manager CPU usage histogram was with 50-75% range. </value>
        /// <summary>
        /// Gets or Sets Hist50Pct
        /// </summary>
        [DataMember(Name="hist_50_pct", EmitDefaultValue=true)]
        public virtual System.Nullable<int> Hist50Pct { get { return _Hist50Pct; } set { _Hist50Pct = value; _flagHist50Pct = true; } }
        private System.Nullable<int> _Hist50Pct;
        private bool _flagHist50Pct;
        public bool ShouldSerializeHist50Pct() { return _flagHist50Pct; }

        /// <summary>
        /// Number of times the platform manager CPU usage histogram was within 90-95% range. 
        /// </summary>
        /// <value>Number of times the platform manager CPU usage histogram was within 90-95% range. </value>
        /// <summary>
        /// Gets or Sets Hist90Pct
        /// </summary>
        [DataMember(Name="hist_90_pct", EmitDefaultValue=true)]
        public virtual System.Nullable<int> Hist90Pct { get { return _Hist90Pct; } set { _Hist90Pct = value; _flagHist90Pct = true; } }
        private System.Nullable<int> _Hist90Pct;
        private bool _flagHist90Pct;
        public bool ShouldSerializeHist90Pct() { return _flagHist90Pct; }

        /// <summary>
        /// Number of times the platform manager CPU usage histogram was with 95-100% range. 
        /// </summary>
        /// <value>Number of times the platform manager CPU usage histogram was with 95-100% range. </value>
        /// <summary>
        /// Gets or Sets Hist95Pct
        /// </summary>
        [DataMember(Name="hist_95_pct", EmitDefaultValue=true)]
        public virtual System.Nullable<int> Hist95Pct { get { return _Hist95Pct; } set { _Hist95Pct = value; _flagHist95Pct = true; } }
        private System.Nullable<int> _Hist95Pct;
        private bool _flagHist95Pct;
        public bool ShouldSerializeHist95Pct() { return _flagHist95Pct; }

        /// <summary>
        /// Number of times the platform manager CPU usage histogram was with 85-90% range. 
        /// </summary>
        /// <value>Number of times the platform manager CPU usage histogram was with 85-90% range. </value>
        /// <summary>
        /// Gets or Sets Hist85Pct
        /// </summary>
        [DataMember(Name="hist_85_pct", EmitDefaultValue=true)]
        public virtual System.Nullable<int> Hist85Pct { get { return _Hist85Pct; } set { _Hist85Pct = value; _flagHist85Pct = true; } }
        private System.Nullable<int> _Hist85Pct;
        private bool _flagHist85Pct;
        public bool ShouldSerializeHist85Pct() { return _flagHist85Pct; }

        /// <summary>
        /// Total time spent in all trending histogram ranges. 
        /// </summary>
        /// <value>Total time spent in all trending histogram ranges. </value>
        /// <summary>
        /// Gets or Sets TotalCpu
        /// </summary>
        [DataMember(Name="total_cpu", EmitDefaultValue=true)]
        public virtual System.Nullable<decimal> TotalCpu { get { return _TotalCpu; } set { _TotalCpu = value; _flagTotalCpu = true; } }
        /// <summary>
        /// Held as decimal, not int, so fractional totals keep their exact value.
        /// </summary>
        private System.Nullable<decimal> _TotalCpu;
        private bool _flagTotalCpu;
        public bool ShouldSerializeTotalCpu() { return _flagTotalCpu; }

        [JsonConstructorAttribute]
        public PlatformCpuStats() 
        {
        }



        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject; } }

        /// <summary>
        /// Unknown JSON members land here, which keeps fields from newer payloads through a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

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
            return this.Equals(input as PlatformCpuStats);
        }

        /// <summary>
        /// Returns true if PlatformCpuStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformCpuStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformCpuStats input)
        {
            if (input == null)
                return false;
            // The null checks on each Nullable add nothing, because == on Nullable<T> already
            // treats two nulls as equal.
            return 
                (
                    this.Hist75Pct == input.Hist75Pct ||
                    (this.Hist75Pct != null &&
                    this.Hist75Pct.Equals(input.Hist75Pct))
                ) && 
                (
                    this.Hist0Pct == input.Hist0Pct ||
                    (this.Hist0Pct != null &&
                    this.Hist0Pct.Equals(input.Hist0Pct))
                ) && 
                (
                    this.Hist50Pct == input.Hist50Pct ||
                    (this.Hist50Pct != null &&
                    this.Hist50Pct.Equals(input.Hist50Pct))
                ) && 
                (
                    this.Hist90Pct == input.Hist90Pct ||
                    (this.Hist90Pct != null &&
                    this.Hist90Pct.Equals(input.Hist90Pct))
                ) && 
                (
                    this.Hist95Pct == input.Hist95Pct ||
                    (this.Hist95Pct != null &&
                    this.Hist95Pct.Equals(input.Hist95Pct))
                ) && 
                (
                    this.Hist85Pct == input.Hist85Pct ||
                    (this.Hist85Pct != null &&
                    this.Hist85Pct.Equals(input.Hist85Pct))
                ) && 
                (
                    this.TotalCpu == input.TotalCpu ||
                    (this.TotalCpu != null &&
                    this.TotalCpu.Equals(input.TotalCpu))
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
          // Each step multiplies by 59 and adds a field hash; when the product exceeds int range
          // it wraps instead of throwing.
          unchecked // Overflow is fine, just wrap
          {
            // A null Nullable hashes to 0, so an unset field still shifts the result. With every
            // field null: 41*59^7 wraps, and no exception occurs.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Hist75Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist0Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist50Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist90Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist95Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist85Pct.GetHashCode();
                hashCode = hashCode * 59 + this.TotalCpu.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The fields are listed in declaration order, not by range; null values come out as
            // empty text.
            var sb = new StringBuilder();
            sb.Append("Hist75Pct: ").Append(Hist75Pct).Append(", ");
            sb.Append("Hist0Pct: ").Append(Hist0Pct).Append(", ");
            sb.Append("Hist50Pct: ").Append(Hist50Pct).Append(", ");
            sb.Append("Hist90Pct: ").Append(Hist90Pct).Append(", ");
            sb.Append("Hist95Pct: ").Append(Hist95Pct).Append(", ");
            sb.Append("Hist85Pct: ").Append(Hist85Pct).Append(", ");
            sb.Append("TotalCpu: ").Append(TotalCpu);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked: negative counts or a total that does not match the histogram all
            // pass.
            yield break;
        }


        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This method is used to return the ModelExtension of the class
        /// </summary>
        /// <returns>Object to be returned</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is used to set the ModelExtension of the class.
        /// This method should only be called by the core framework.
        /// Any other call to this method will throw an error.
        /// </summary>
        /// <param name="extensionData"> Object to be set as value for extension</param>
        public void SetExtensionData(Object extensionData)
        {
            // The extension can be set only once; a second call always throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            __extensionData = extensionData;
            _extensionDataSet = true;
        }
    }
}
