using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using NsxPolicyTypes = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Federation Site Config
    /// </summary>
    [DataContract(Name = "Site")]
    public partial class Site : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Site>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Defines SiteType
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SiteTypeEnum
        {
            /// <summary>
            /// Enum ONPREMLM for value: ONPREM_LM
            /// </summary>
            [EnumMember(Value = "ONPREM_LM")]
            ONPREMLM = 1,
            /// <summary>
            /// Enum SDDCLM for value: SDDC_LM
            /// </summary>
            [EnumMember(Value = "SDDC_LM")]
            SDDCLM = 2
        }

        /// <summary>
        /// A null SiteType is still sent once the setter has run; ShouldSerializeSiteType follows
        /// the flag, not the value.
        /// </summary>
        private global::System.Nullable<SiteTypeEnum> _SiteType;
        private bool _flagSiteType;

        /// <summary>
        /// indicate whether the site is LM or RR
        /// </summary>
        /// <value>indicate whether the site is LM or RR</value>
        [DataMember(Name = "site_type", EmitDefaultValue = true)]
        public virtual global::System.Nullable<SiteTypeEnum> SiteType
        {
            get { return _SiteType; }
            set
            {
                _SiteType = value;
                _flagSiteType = true;
            }
        }

        /// <summary>
        /// Implementation of ShouldSerialize SiteType
        /// </summary>
        /// <returns>whether SiteType is set for this instance</returns>
        public bool ShouldSerializeSiteType()
        {
            // Newtonsoft.Json calls this by naming convention, so a property left untouched is
            // omitted from the JSON rather than written as null.
            return _flagSiteType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Site" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Site() : base()
        {
        }
  
        /// <summary>
        /// Each settable property pairs a backing field with a flag that the setter raises, even
        /// for null, so "cleared to null" and "never set" serialize differently.
        /// </summary>
        private GmFederationSiteConfig _FederationConfig;
        private bool _flagFederationConfig;

        /// <summary>
        /// Federation Site Config
        /// </summary>
        /// <value>Federation Site Config</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = true)]
        public virtual GmFederationSiteConfig FederationConfig
        {
            get { return _FederationConfig; }
            set
            {
                _FederationConfig = value;
                _flagFederationConfig = true;
            }
        }

        /// <summary>
        /// Implementation of ShouldSerialize FederationConfig
        /// </summary>
        /// <returns>whether FederationConfig is set for this instance</returns>
        public bool ShouldSerializeFederationConfig()
        {
            return _flagFederationConfig;
        }
 
        /// <summary>
        /// Null means unset; the flag, not the value, decides whether the field is sent.
        /// </summary>
        private global::System.Nullable<bool> _FailIfRttExceeded;
        private bool _flagFailIfRttExceeded;

        /// <summary>
        /// If we need to fail the onboarding in case rtt is greate than required
        /// </summary>
        /// <value>If we need to fail the onboarding in case rtt is greate than required</value>
        [DataMember(Name = "fail_if_rtt_exceeded", EmitDefaultValue = true)]
        public virtual global::System.Nullable<bool> FailIfRttExceeded
        {
            get { return _FailIfRttExceeded; }
            set
            {
                _FailIfRttExceeded = value;
                _flagFailIfRttExceeded = true;
            }
        }

        /// <summary>
        /// Implementation of ShouldSerialize FailIfRttExceeded
        /// </summary>
        /// <returns>whether FailIfRttExceeded is set for this instance</returns>
        public bool ShouldSerializeFailIfRttExceeded()
        {
            return _flagFailIfRttExceeded;
        }

        /// <summary>
        /// Held by reference, so changes made to the list after assignment show up in serialization
        /// and equality.
        /// </summary>
        private global::System.Collections.Generic.List<SiteNodeConnectionInfo> _SiteConnectionInfo;
        private bool _flagSiteConnectionInfo;

        /// <summary>
        /// This will be used to specify network mode and raw socket configuration between the local edge appliance (TEP VTEP tunnel end-point) to the remote edge.  This can be leveraged to induce operational efficiencies fo the overlay between edge appliances.  If this is not specifed there will be non jumbo network mode and all overlay by default.
        /// </summary>
        /// <value>This will be used to specify network mode and raw socket configuration between the local edge appliance (TEP VTEP tunnel end-point) to the remote edge.  This can be leveraged to induce operational efficiencies fo the overlay between edge appliances.  If this is not specifed there will be non jumbo network mode and all overlay by default.</value>
        [DataMember(Name = "site_connection_info", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<SiteNodeConnectionInfo> SiteConnectionInfo
        {
            get { return _SiteConnectionInfo; }
            set
            {
                _SiteConnectionInfo = value;
                _flagSiteConnectionInfo = true;
            }
        }

        /// <summary>
        /// Implementation of ShouldSerialize SiteConnectionInfo
        /// </summary>
        /// <returns>whether SiteConnectionInfo is set for this instance</returns>
        public bool ShouldSerializeSiteConnectionInfo()
        {
            return _flagSiteConnectionInfo;
        }
 
        /// <summary>
        /// Site number in the instance configuration
        /// </summary>
        /// <value>Site number in the instance configuration</value>
        [DataMember(Name = "site_number", EmitDefaultValue = true)]
        public virtual global::System.Nullable<long> SiteNumber { get; private set; }

        /// <summary>
        /// Implementation of ShouldSerialize SiteNumber
        /// </summary>
        /// <returns>whether SiteNumber is set for this instance</returns>
        public bool ShouldSerializeSiteNumber()
        {
            // SiteNumber is never written to outgoing JSON, though it can still be read from a
            // response through the private setter.
            return false;
        }
 
        private global::System.Nullable<bool> _FailIfRtepMisconfigured;
        private bool _flagFailIfRtepMisconfigured;

        /// <summary>
        /// If we need to fail the onboarding in case bgp neighborship is not upand RTEP is misconfigured
        /// </summary>
        /// <value>If we need to fail the onboarding in case bgp neighborship is not upand RTEP is misconfigured</value>
        [DataMember(Name = "fail_if_rtep_misconfigured", EmitDefaultValue = true)]
        public virtual global::System.Nullable<bool> FailIfRtepMisconfigured
        {
            get { return _FailIfRtepMisconfigured; }
            set
            {
                _FailIfRtepMisconfigured = value;
                _flagFailIfRtepMisconfigured = true;
            }
        }

        /// <summary>
        /// Implementation of ShouldSerialize FailIfRtepMisconfigured
        /// </summary>
        /// <returns>whether FailIfRtepMisconfigured is set for this instance</returns>
        public bool ShouldSerializeFailIfRtepMisconfigured()
        {
            return _flagFailIfRtepMisconfigured;
        }
 
        /// <summary>
        /// Validate rejects values above 1000, but only after the setter has run.
        /// </summary>
        private global::System.Nullable<ulong> _MaximumRtt;
        private bool _flagMaximumRtt;

        /// <summary>
        /// RTT delay of the remote site from local site in milliseconds
        /// </summary>
        /// <value>RTT delay of the remote site from local site in milliseconds</value>
        [DataMember(Name = "maximum_rtt", EmitDefaultValue = true)]
        public virtual global::System.Nullable<ulong> MaximumRtt
        {
            get { return _MaximumRtt; }
            set
            {
                _MaximumRtt = value;
                _flagMaximumRtt = true;
            }
        }

        /// <summary>
        /// Implementation of ShouldSerialize MaximumRtt
        /// </summary>
        /// <returns>whether MaximumRtt is set for this instance</returns>
        public bool ShouldSerializeMaximumRtt()
        {
            return _flagMaximumRtt;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here, so unknown fields
        /// survive a read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected. Stays null when the JSON had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #pragma warning restore 1591

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings{ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Site argument becomes null and so compares unequal.
            return this.Equals(input as Site);
        }

        /// <summary>
        /// Returns true if Site instances are equal
        /// </summary>
        /// <param name="input">Instance of Site to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Site input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field; the repeats do not change the
            // result, as the first one already gates the rest.
            return base.Equals(input) && 
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.FailIfRttExceeded == input.FailIfRttExceeded ||
                    (this.FailIfRttExceeded != null &&
                    this.FailIfRttExceeded.Equals(input.FailIfRttExceeded))
                ) && 
                base.Equals(input) && 
                (
                    this.SiteConnectionInfo == input.SiteConnectionInfo ||
                    this.SiteConnectionInfo != null &&
                    input.SiteConnectionInfo != null &&
                    this.SiteConnectionInfo.SequenceEqual(input.SiteConnectionInfo)
                ) && 
                base.Equals(input) && 
                (
                    this.SiteNumber == input.SiteNumber ||
                    (this.SiteNumber != null &&
                    this.SiteNumber.Equals(input.SiteNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.SiteType == input.SiteType ||
                    (this.SiteType != null &&
                    this.SiteType.Equals(input.SiteType))
                ) && 
                base.Equals(input) && 
                (
                    this.FailIfRtepMisconfigured == input.FailIfRtepMisconfigured ||
                    (this.FailIfRtepMisconfigured != null &&
                    this.FailIfRtepMisconfigured.Equals(input.FailIfRtepMisconfigured))
                ) && 
                base.Equals(input) && 
                (
                    this.MaximumRtt == input.MaximumRtt ||
                    (this.MaximumRtt != null &&
                    this.MaximumRtt.Equals(input.MaximumRtt))
                ) && 
                (AdditionalProperties == input.AdditionalProperties || AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 59 is the multiplier for each field; the unchecked block lets the product wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.FederationConfig != null)
                    hashCode = hashCode * 59 + this.FederationConfig.GetHashCode();
                // GetHashCode on a null Nullable<T> returns 0, so these fields need no null check,
                // unlike the reference-typed ones.
                hashCode = hashCode * 59 + this.FailIfRttExceeded.GetHashCode();
                if (this.SiteConnectionInfo != null)
                    foreach (var item in this.SiteConnectionInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.SiteNumber.GetHashCode();
                hashCode = hashCode * 59 + this.SiteType.GetHashCode();
                hashCode = hashCode * 59 + this.FailIfRtepMisconfigured.GetHashCode();
                hashCode = hashCode * 59 + this.MaximumRtt.GetHashCode();
                if (this.AdditionalProperties != null)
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
            // SiteType has no ShouldSerialize guard here; the output lists every field whether set
            // or not.
            sb.Append("FederationConfig: ").Append(this.FederationConfig?.ToString()).Append(", ");
            sb.Append("FailIfRttExceeded: ").Append(this.FailIfRttExceeded).Append(", ");
            sb.Append("SiteConnectionInfo: ").Append(this.SiteConnectionInfo?.ToString()).Append(", ");
            sb.Append("SiteNumber: ").Append(this.SiteNumber).Append(", ");
            sb.Append("SiteType: ").Append(this.SiteType).Append(", ");
            sb.Append("FailIfRtepMisconfigured: ").Append(this.FailIfRtepMisconfigured).Append(", ");
            sb.Append("MaximumRtt: ").Append(this.MaximumRtt);
            return sb.ToString();
        }
  
        #pragma warning disable 1591

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
      
            // The range check runs only if MaximumRtt was set; an unset value is never checked.
            if(_flagMaximumRtt)
            {
                // A null MaximumRtt makes this comparison false, so an explicit null passes.
                if (this.MaximumRtt > 1000)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MaximumRtt, must be a value less than or equal to 1000.", new [] { "MaximumRtt" });
                }
            }
        }
        #pragma warning restore 1591

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data output
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data payload
        /// </summary>
        /// <param name="extensionData">The extensionData payload from deserialization</param>
        public void SetExtensionData(object extensionData) {
            // Guard against calling this method more than once to avoid duplicate keys
            if (_extensionDataSet) {
                // A second call throws rather than replacing the payload, so the first
                // deserialized value stays.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary> 
    /// Wraps a JSON string of a Site as an instance of <see cref="Site" />.
    /// </summary>
    public partial class SiteJsonWrapper : Site, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Site>
    {
        /// <summary>
        /// The raw JSON is held unparsed; ToJson, GetJson, Equals and GetHashCode all work from
        /// this string alone.
        /// </summary>
        private readonly string _jsonString;

        
        /// <summary>
        /// indicate whether the site is LM or RR
        /// </summary>
        /// <value>indicate whether the site is LM or RR</value>
        public new global::System.Nullable<SiteTypeEnum> SiteType     {
            get
            {
                // Every property accessor on the wrapper throws, so callers must use ToJson or
                // GetJson.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A JSON string of a Site.</param>
        public SiteJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Federation Site Config
        /// </summary>
        /// <value>Federation Site Config</value>
        public new GmFederationSiteConfig FederationConfig     {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// If we need to fail the onboarding in case rtt is greate than required
        /// </summary>
        /// <value>If we need to fail the onboarding in case rtt is greate than required</value>
        public new global::System.Nullable<bool> FailIfRttExceeded     {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// This will be used to specify network mode and raw socket configuration between the local edge appliance (TEP VTEP tunnel end-point) to the remote edge.  This can be leveraged to induce operational efficiencies fo the overlay between edge appliances.  If this is not specifed there will be non jumbo network mode and all overlay by default.
        /// </summary>
        /// <value>This will be used to specify network mode and raw socket configuration between the local edge appliance (TEP VTEP tunnel end-point) to the remote edge.  This can be leveraged to induce operational efficiencies fo the overlay between edge appliances.  If this is not specifed there will be non jumbo network mode and all overlay by default.</value>
        public new global::System.Collections.Generic.List<SiteNodeConnectionInfo> SiteConnectionInfo     {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Site number in the instance configuration
        /// </summary>
        /// <value>Site number in the instance configuration</value>
        public new global::System.Nullable<long> SiteNumber     {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// If we need to fail the onboarding in case bgp neighborship is not upand RTEP is misconfigured
        /// </summary>
        /// <value>If we need to fail the onboarding in case bgp neighborship is not upand RTEP is misconfigured</value>
        public new global::System.Nullable<bool> FailIfRtepMisconfigured     {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// RTT delay of the remote site from local site in milliseconds
        /// </summary>
        /// <value>RTT delay of the remote site from local site in milliseconds</value>
        public new global::System.Nullable<ulong> MaximumRtt     {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned as given, with no indenting or reformatting, unlike Site.ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns The Json String
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as Site);
        }

        /// <summary>
        /// Returns true if SiteJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Site input)
        {
            if (input == null)
                return false;

            // A plain Site compared here is serialized indented.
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

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always returns no results, so the wrapped JSON, including MaximumRtt, is never
            // checked.
            yield break;
        }
    }
}
