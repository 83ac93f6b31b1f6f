using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Logical Switch Statistics
    /// </summary>
    [DataContract(Name = "LogicalSwitchStatistics")]
    public class LogicalSwitchStatistics : AggregatedDataCounterEx, IExtensionData, System.IEquatable<LogicalSwitchStatistics>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets NsxtFp
        /// </summary>
        [DataMember(Name="nsxt_fp", EmitDefaultValue=true)]
        public virtual FpCounters NsxtFp
        {
            get { return _NsxtFp; }
            set
            {
                _NsxtFp = value;
                _flagNsxtFp = true;
            }
        }
        private FpCounters _NsxtFp;
        private bool _flagNsxtFp;

        /// <summary>
        ///  Returns true if NsxtFp has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NsxtFp has been set (boolean)</returns>
		public bool ShouldSerializeNsxtFp()
		{
             return _flagNsxtFp;
		}

        /// <summary>
        /// Gets or Sets NsxtVsip
        /// </summary>
        [DataMember(Name="nsxt_vsip", EmitDefaultValue=true)]
        public virtual VsipCounters NsxtVsip
        {
            get { return _NsxtVsip; }
            set
            {
                _NsxtVsip = value;
                _flagNsxtVsip = true;
            }
        }
        private VsipCounters _NsxtVsip;
        private bool _flagNsxtVsip;

        /// <summary>
        ///  Returns true if NsxtVsip has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NsxtVsip has been set (boolean)</returns>
		public bool ShouldSerializeNsxtVsip()
		{
             return _flagNsxtVsip;
		}

        /// <summary>
        /// Gets or Sets NsxtVswitch
        /// </summary>
        [DataMember(Name="nsxt_vswitch", EmitDefaultValue=true)]
        public virtual VswitchCounters NsxtVswitch
        {
            get { return _NsxtVswitch; }
            set
            {
                _NsxtVswitch = value;
                _flagNsxtVswitch = true;
            }
        }
        private VswitchCounters _NsxtVswitch;
        private bool _flagNsxtVswitch;

        /// <summary>
        ///  Returns true if NsxtVswitch has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NsxtVswitch has been set (boolean)</returns>
		public bool ShouldSerializeNsxtVswitch()
		{
             return _flagNsxtVswitch;
		}

        /// <summary>
        /// Identifier for the associated Logical Switch
        /// </summary>
        /// <value>Identifier for the associated Logical Switch</value>
        [DataMember(Name="logical_switch_id", EmitDefaultValue=true)]
        public virtual string LogicalSwitchId { get; private set; }

        /// <summary>
        ///  Returns false as LogicalSwitchId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
		public bool ShouldSerializeLogicalSwitchId()
		{
             return false;
		}

        /// <summary>
        /// Gets or Sets NsxtVdrb
        /// </summary>
        [DataMember(Name="nsxt_vdrb", EmitDefaultValue=true)]
        public virtual VdrbCounters NsxtVdrb
        {
            get { return _NsxtVdrb; }
            set
            {
                _NsxtVdrb = value;
                _flagNsxtVdrb = true;
            }
        }
        private VdrbCounters _NsxtVdrb;
        private bool _flagNsxtVdrb;

        /// <summary>
        ///  Returns true if NsxtVdrb has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NsxtVdrb has been set (boolean)</returns>
		public bool ShouldSerializeNsxtVdrb()
		{
             return _flagNsxtVdrb;
		}

        /// <summary>
        /// Gets or Sets NsxtSwsec
        /// </summary>
        [DataMember(Name="nsxt_swsec", EmitDefaultValue=true)]
        public virtual SwsecCounters NsxtSwsec
        {
            get { return _NsxtSwsec; }
            set
            {
                _NsxtSwsec = value;
                _flagNsxtSwsec = true;
            }
        }
        private SwsecCounters _NsxtSwsec;
        private bool _flagNsxtSwsec;

        /// <summary>
        ///  Returns true if NsxtSwsec has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NsxtSwsec has been set (boolean)</returns>
		public bool ShouldSerializeNsxtSwsec()
		{
             return _flagNsxtSwsec;
		}

        /// <summary>
        /// Timestamp of the last modification of reported data
        /// </summary>
        /// <value>Timestamp of the last modification of reported data</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        ///  Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
		public bool ShouldSerializeLastUpdateTimestamp()
		{
             return false;
		}

        /// <summary>
        /// Gets or Sets NsxtVdl2
        /// </summary>
        [DataMember(Name="nsxt_vdl2", EmitDefaultValue=true)]
        public virtual Vdl2Counters NsxtVdl2
        {
            get { return _NsxtVdl2; }
            set
            {
                _NsxtVdl2 = value;
                _flagNsxtVdl2 = true;
            }
        }
        private Vdl2Counters _NsxtVdl2;
        private bool _flagNsxtVdl2;

        /// <summary>
        ///  Returns true if NsxtVdl2 has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NsxtVdl2 has been set (boolean)</returns>
		public bool ShouldSerializeNsxtVdl2()
		{
             return _flagNsxtVdl2;
		}

        /// <summary>
        /// Json.NET builds instances through this constructor and then assigns members. Properties
        /// it sets also raise their flags, so a deserialized object re-serializes the fields it
        /// received.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalSwitchStatistics() { }
        /// <summary>
        /// Json.NET puts JSON members that match no property here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached. Later changes to _jsonExtensionData are not
            // reflected, and the result is null when there were no unknown fields.
            get
            {
                return _jsonExtensionExpandoObject != null ? _jsonExtensionExpandoObject : _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Get the JSON presentation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented. The wrapper's Equals compares this text, so changing the
            // formatting changes the results of comparisons with wrappers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LogicalSwitchStatistics argument becomes null and yields false.
            return this.Equals(input as LogicalSwitchStatistics);
        }

        /// <summary>
        /// Returns true if LogicalSwitchStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalSwitchStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalSwitchStatistics input)
        {
            if (input == null)
                return false;

            // Each field counts as equal when both sides are null or both are equal by value. The
            // flags are not compared, so an unset field and a field set to null are treated as the
            // same.
            return base.Equals(input) && 
                (
                    this.NsxtFp == input.NsxtFp ||
                    (this.NsxtFp != null &&
                    this.NsxtFp.Equals(input.NsxtFp))
                ) && base.Equals(input) && 
                (
                    this.NsxtVsip == input.NsxtVsip ||
                    (this.NsxtVsip != null &&
                    this.NsxtVsip.Equals(input.NsxtVsip))
                ) && base.Equals(input) && 
                (
                    this.NsxtVswitch == input.NsxtVswitch ||
                    (this.NsxtVswitch != null &&
                    this.NsxtVswitch.Equals(input.NsxtVswitch))
                ) && base.Equals(input) && 
                (
                    this.LogicalSwitchId == input.LogicalSwitchId ||
                    (this.LogicalSwitchId != null &&
                    this.LogicalSwitchId.Equals(input.LogicalSwitchId))
                ) && base.Equals(input) && 
                (
                    this.NsxtVdrb == input.NsxtVdrb ||
                    (this.NsxtVdrb != null &&
                    this.NsxtVdrb.Equals(input.NsxtVdrb))
                ) && base.Equals(input) && 
                (
                    this.NsxtSwsec == input.NsxtSwsec ||
                    (this.NsxtSwsec != null &&
                    this.NsxtSwsec.Equals(input.NsxtSwsec))
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.NsxtVdl2 == input.NsxtVdl2 ||
                    (this.NsxtVdl2 != null &&
                    this.NsxtVdl2.Equals(input.NsxtVdl2))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds each non-null field in with multiplier 59, in a
            // fixed order. For example, with base h and only NsxtFp set to f, the result is
            // h*59+f. The int arithmetic may wrap on overflow.
            int hashCode = base.GetHashCode();
                if (this.NsxtFp != null)
                    hashCode = hashCode * 59 + this.NsxtFp.GetHashCode();
                if (this.NsxtVsip != null)
                    hashCode = hashCode * 59 + this.NsxtVsip.GetHashCode();
                if (this.NsxtVswitch != null)
                    hashCode = hashCode * 59 + this.NsxtVswitch.GetHashCode();
                if (this.LogicalSwitchId != null)
                    hashCode = hashCode * 59 + this.LogicalSwitchId.GetHashCode();
                if (this.NsxtVdrb != null)
                    hashCode = hashCode * 59 + this.NsxtVdrb.GetHashCode();
                if (this.NsxtSwsec != null)
                    hashCode = hashCode * 59 + this.NsxtSwsec.GetHashCode();
                    // A long? that holds no value returns 0 from GetHashCode, so no null guard is
                    // needed here.
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.NsxtVdl2 != null)
                    hashCode = hashCode * 59 + this.NsxtVdl2.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields append as empty text. AdditionalProperties is not included.
            StringBuilder _sb = new StringBuilder();
            _sb.Append("NsxtFp: ").Append(NsxtFp).Append(", ");
            _sb.Append("NsxtVsip: ").Append(NsxtVsip).Append(", ");
            _sb.Append("NsxtVswitch: ").Append(NsxtVswitch).Append(", ");
            _sb.Append("LogicalSwitchId: ").Append(LogicalSwitchId).Append(", ");
            _sb.Append("NsxtVdrb: ").Append(NsxtVdrb).Append(", ");
            _sb.Append("NsxtSwsec: ").Append(NsxtSwsec).Append(", ");
            _sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            _sb.Append("NsxtVdl2: ").Append(NsxtVdl2);
            return _sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply. The members of this class add no checks of their
            // own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets the object of extension data
        /// </summary>
        /// <returns>An object of extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the object of extension data
        /// </summary>
        /// <param name="extensionData">The object of extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
