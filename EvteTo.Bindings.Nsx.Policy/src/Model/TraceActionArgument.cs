using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// trace operation.
    /// </summary>

    [DataContract(Name = "TraceActionArgument")]
    public class TraceActionArgument : IExtensionData, IEquatable<TraceActionArgument>, IValidatableObject
    {
        /// <summary>
        ///  *   UNI_DIRECTIONAL UNI_DIRECTIONAL             - Sends live traffic flows from source to destination endpoints. BI_DIRECTIONAL BI_DIRECTIONAL             - Sends live traffic flows from source to destination endpoints AND from destination to source.
        /// </summary>
        /// <value> *   UNI_DIRECTIONAL UNI_DIRECTIONAL             - Sends live traffic flows from source to destination endpoints. BI_DIRECTIONAL BI_DIRECTIONAL             - Sends live traffic flows from source to destination endpoints AND from destination to source. </value>
        [DataMember(Name = "trace_type", EmitDefaultValue = true)]
        public virtual TraceTypeEnum? TraceType { get; set; }
        /// <summary>
        /// Defines an enum for values of TraceType.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TraceTypeEnum
        {
            /// <summary>
            /// Enum UNIDIRECTIONAL for value: UNI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,
            /// <summary>
            /// Enum BIDIRECTIONAL for value: BI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2
        }
        /// <summary>
        /// Returns false as TraceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTraceType()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so TraceType is never written
            // out even when set, but it can still be read in from JSON because the public setter
            // remains.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceActionArgument" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceActionArgument()
        {
        }
        /// <summary>
        /// egress tunnel endpoint for live trace.
        /// </summary>
        /// <value> egress tunnel endpoint for live trace. </value>
        [DataMember(Name = "dest_ipsec_vpn_config", EmitDefaultValue = true)]
        public virtual LiveTraceIpsecVpnConfig DestIpsecVpnConfig
        {
            // Assigning null still sets the flag, so an explicit null is sent as
            // "dest_ipsec_vpn_config": null, while a property never assigned is left out of the
            // JSON altogether.
            get { return _DestIpsecVpnConfig; }
            set { _DestIpsecVpnConfig = value; _flagDestIpsecVpnConfig = true; }
        }
        /// <summary>
        /// A default-constructed instance has the field null and the flag false, so
        /// DestIpsecVpnConfig is omitted until some caller or the deserializer assigns it.
        /// </summary>
        private LiveTraceIpsecVpnConfig _DestIpsecVpnConfig;
        private bool _flagDestIpsecVpnConfig;

        /// <summary>
        /// Returns true if DestIpsecVpnConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DestIpsecVpnConfig has been set (boolean)</returns>
        public bool ShouldSerializeDestIpsecVpnConfig()
        {
            // Deserialization goes through the setter, so a round-tripped object writes back every
            // field that was present in the input, including ones that were null there.
            return _flagDestIpsecVpnConfig;
        }
        /// <summary>
        /// inject a packet into the reverse direction through downlink of logical router. This parameter is required only if trace_type is BI_DIRECTIONAL.
        /// </summary>
        /// <value> inject a packet into the reverse direction through downlink of logical router. This parameter is required only if trace_type is BI_DIRECTIONAL. </value>
        [DataMember(Name = "reverse_filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData ReverseFilter
        {
            // The same flag rule applies here: once the setter has run, even with null,
            // ReverseFilter is serialized.
            get { return _ReverseFilter; }
            set { _ReverseFilter = value; _flagReverseFilter = true; }
        }
        private LiveTraceFilterData _ReverseFilter;
        private bool _flagReverseFilter;

        /// <summary>
        /// Returns true if ReverseFilter has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ReverseFilter has been set (boolean)</returns>
        public bool ShouldSerializeReverseFilter()
        {
            // The description asks for ReverseFilter only when trace_type is BI_DIRECTIONAL, and
            // nothing here enforces that pairing; Validate returns no results.
            return _flagReverseFilter;
        }
        /// <summary>
        /// Destination lport for trace.
        /// </summary>
        /// <value> Destination lport for trace. </value>
        [DataMember(Name = "dest_lport", EmitDefaultValue = true)]
        public virtual string DestLport { get; private set; }
        /// <summary>
        /// Returns false as DestLport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestLport()
        {
            // DestLport has a private setter, so only deserialization can fill it, and it never
            // goes back out in JSON.
            return false;
        }
        /// <summary>
        /// Newtonsoft puts every JSON member with no matching DataMember into this JObject and
        /// writes those members back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once and then cached, so later changes to
                // _jsonExtensionData do not show up here; it stays null when no unknown fields
                // were read.
                if (_jsonExtensionExpandoObject == null) { 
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
            // This goes through the ShouldSerialize methods, so TraceType and DestLport never
            // appear in the output, and only flagged properties do.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraceActionArgument);
        }

        /// <summary>
        /// Returns true if TraceActionArgument instances are equal.
        /// </summary>
        /// <param name="input">Instance of TraceActionArgument to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionArgument input)
        {
            if (input == null)
                return false;

            // DestLport is compared even though it is never serialized, so two objects that
            // produce the same JSON can still compare unequal.
            return
                (
                    TraceType == input.TraceType ||
                    (TraceType != null &&
                    TraceType.Equals(input.TraceType))
                    ) && 
                (
                    DestIpsecVpnConfig == input.DestIpsecVpnConfig ||
                    (DestIpsecVpnConfig != null &&
                    DestIpsecVpnConfig.Equals(input.DestIpsecVpnConfig))
                ) && 
                (
                    ReverseFilter == input.ReverseFilter ||
                    (ReverseFilter != null &&
                    ReverseFilter.Equals(input.ReverseFilter))
                ) && 
                (
                    DestLport == input.DestLport ||
                    (DestLport != null &&
                    DestLport.Equals(input.DestLport))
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
            // Hash codes of nested models are folded in, so changing a nested object after it was
            // put into a hash set or dictionary key strands the entry.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null nullable enum hashes to 0 instead of being skipped, so an unset TraceType
                // still multiplies the running hash (41*59 = 2419).
                hashCode = hashCode * 59 + TraceType.GetHashCode();
                if (DestIpsecVpnConfig != null)
                    hashCode = hashCode * 59 + DestIpsecVpnConfig.GetHashCode();
                if (ReverseFilter != null)
                    hashCode = hashCode * 59 + ReverseFilter.GetHashCode();
                if (DestLport != null)
                    hashCode = hashCode * 59 + DestLport.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TraceType: ").Append(TraceType).Append(", ");
            sb.Append("DestIpsecVpnConfig: ").Append(DestIpsecVpnConfig).Append(", ");
            sb.Append("ReverseFilter: ").Append(ReverseFilter).Append(", ");
            sb.Append("DestLport: ").Append(DestLport);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // There are no constraints to check, so this always yields an empty sequence.
             yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a set-once property: a second call throws, so the deserializer's value can
            // never be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    } // TraceActionArgument

   
    /// <summary>
    /// A JSON wrapper class to avoid deserializing and instantiating the object. This is more for performance reasons.
    /// </summary>
    public class TraceActionArgumentJsonWrapper : TraceActionArgument, IJsonWrapper, IEquatable<TraceActionArgument>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The wrapper holds only raw text, so any attempt to read or write a typed property fails
        /// loudly and never returns stale or default data.
        /// </summary>
        public new TraceActionArgument.TraceTypeEnum? TraceType {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
         

        public TraceActionArgumentJsonWrapper(string jsonString)
        {
            // The string is stored as given without parsing, so malformed JSON is only found when
            // something consumes ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is declared without override, so it hides the base property instead of replacing
        /// it. Code holding the object as a TraceActionArgument reaches the base property and gets
        /// null, not an exception.
        /// </summary>
        public LiveTraceIpsecVpnConfig DestIpsecVpnConfig {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        
        public LiveTraceFilterData ReverseFilter {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        
        public string DestLport {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // The base serializer is bypassed entirely, so the ShouldSerialize rules do not apply
            // and the caller's text goes out unchanged.
            return _jsonString;
        }

    /// <summary>
    /// Gets the JSON string presentation of the object.
    /// </summary>
    /// <returns>JSON string presentation of the object.</returns>
    public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraceActionArgument);
        }

        /// <summary>
        /// Returns true if TraceActionArgument instances are equal.
        /// </summary>
        /// <param name="input">Instance of TraceActionArgument to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionArgument input)
        {
            if (input == null)
                return false;
            // Comparing against a plain TraceActionArgument uses its indented serialized form.
            return System.String.Equals(this._jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    } // TraceActionArgumentJsonWrapper

} // EvteTo.Bindings.Nsx.Policy.Model
