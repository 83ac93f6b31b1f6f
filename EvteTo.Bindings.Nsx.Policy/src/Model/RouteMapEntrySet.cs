/*
 * Models one set instruction of a route-map entry as six optional values, each paired with a flag
 * that records whether it was ever assigned. Json.NET's ShouldSerialize convention uses those
 * flags so that only assigned properties are written, while unknown incoming JSON properties are
 * kept in an extension object and written back out. Equals, GetHashCode and ToString read the six
 * values and the extension data but not the flags. Validate checks upper bounds on assigned values
 * only. A second, separate extension-data slot can be set once through SetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  A set instruction
    /// </summary>
    [DataContract(Name = "RouteMapEntrySet")]
    public class RouteMapEntrySet : IExtensionData, IEquatable<RouteMapEntrySet>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a companion flag that its setter turns on. No code clears a flag,
        /// so assigning null still counts as assigned and is emitted as a JSON null instead of
        /// being left out.
        /// </summary>
        private String _AsPathPrepend;
        private Boolean _flagAsPathPrepend;
        private uint? _Med;
        private Boolean _flagMed;
        private String _Community;
        private Boolean _flagCommunity;
        private bool? _PreferGlobalV6NextHop;
        private Boolean _flagPreferGlobalV6NextHop;
        private uint? _Weight;
        private Boolean _flagWeight;
        private long? _LocalPreference;
        private Boolean _flagLocalPreference;
        /// <summary>
        /// On reading, Json.NET fills this with any JSON properties that match no DataMember, and
        /// it writes them back on serialization, so a round trip keeps fields this class does not
        /// model.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data, filled by AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless constructor used by Json.NET when deserializing. All flags start false, so
        /// a fresh instance serializes with no modeled properties.
        /// </summary>
        [JsonConstructor]
        public RouteMapEntrySet() { }


        /// <summary>
        /// Gets or Sets AsPathPrepend
        /// </summary>
        [DataMember(Name = "as_path_prepend", EmitDefaultValue = true)]
        public virtual String AsPathPrepend
        {
            get
            {
                return this._AsPathPrepend;
            }
            set
            {
                this._AsPathPrepend = value;
                // Marks the property as assigned so ShouldSerializeAsPathPrepend starts returning
                // true; the other setters follow the same pattern.
                this._flagAsPathPrepend = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializeAsPathPrepend for property AsPathPrepend
        /// </summary>
        public bool ShouldSerializeAsPathPrepend() {
            // Json.NET calls this by naming convention before writing as_path_prepend, and skips
            // the property when it returns false.
            return this._flagAsPathPrepend;
        }

        /// <summary>
        /// Gets or Sets Med
        /// </summary>
        [DataMember(Name = "med", EmitDefaultValue = true)]
        public virtual uint? Med
        {
            get
            {
                return this._Med;
            }
            set
            {
                this._Med = value;
                this._flagMed = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializeMed for property Med
        /// </summary>
        public bool ShouldSerializeMed() {
            return this._flagMed;
        }

        /// <summary>
        /// Gets or Sets Community
        /// </summary>
        [DataMember(Name = "community", EmitDefaultValue = true)]
        public virtual String Community
        {
            get
            {
                return this._Community;
            }
            set
            {
                this._Community = value;
                this._flagCommunity = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializeCommunity for property Community
        /// </summary>
        public bool ShouldSerializeCommunity() {
            return this._flagCommunity;
        }

        /// <summary>
        /// Gets or Sets PreferGlobalV6NextHop
        /// </summary>
        [DataMember(Name = "prefer_global_v6_next_hop", EmitDefaultValue = true)]
        public virtual bool? PreferGlobalV6NextHop
        {
            get
            {
                return this._PreferGlobalV6NextHop;
            }
            set
            {
                this._PreferGlobalV6NextHop = value;
                this._flagPreferGlobalV6NextHop = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializePreferGlobalV6NextHop for property PreferGlobalV6NextHop
        /// </summary>
        public bool ShouldSerializePreferGlobalV6NextHop() {
            return this._flagPreferGlobalV6NextHop;
        }

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual uint? Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
                this._flagWeight = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializeWeight for property Weight
        /// </summary>
        public bool ShouldSerializeWeight() {
            return this._flagWeight;
        }

        /// <summary>
        /// Gets or Sets LocalPreference
        /// </summary>
        [DataMember(Name = "local_preference", EmitDefaultValue = true)]
        public virtual long? LocalPreference
        {
            get
            {
                return this._LocalPreference;
            }
            set
            {
                this._LocalPreference = value;
                this._flagLocalPreference = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializeLocalPreference for property LocalPreference
        /// </summary>
        public bool ShouldSerializeLocalPreference() {
            return this._flagLocalPreference;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is then cached, so later changes to the extension
                // data are not reflected in the returned expando. While the extension data is null
                // the result is null, and the conversion is retried on the next read.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson()
        {
            // Passes through the ShouldSerialize methods and the extension data, so the text holds
            // only assigned properties plus unknown ones. The method is virtual so a subclass can
            // return other text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not a RouteMapEntrySet becomes null here and compares unequal.
            return this.Equals(input as RouteMapEntrySet);
        }

        /// <summary>
        /// Returns true if RouteMapEntrySets are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteMapEntrySet input)
        {
            if (input == null)
                return false;

            // Values are compared without their flags, so an entry whose Med was never set equals
            // one where Med was set to null, even though their JSON differs. Extension data is
            // compared as a JSON tree.
            return 
                (
                    this.AsPathPrepend == input.AsPathPrepend ||
                    (this.AsPathPrepend != null &&
                    this.AsPathPrepend.Equals(input.AsPathPrepend))
                ) && 
                (
                    this.Med == input.Med ||
                    (this.Med != null &&
                    this.Med.Equals(input.Med))
                ) && 
                (
                    this.Community == input.Community ||
                    (this.Community != null &&
                    this.Community.Equals(input.Community))
                ) && 
                (
                    this.PreferGlobalV6NextHop == input.PreferGlobalV6NextHop ||
                    (this.PreferGlobalV6NextHop != null &&
                    this.PreferGlobalV6NextHop.Equals(input.PreferGlobalV6NextHop))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                ) && 
                (
                    this.LocalPreference == input.LocalPreference ||
                    (this.LocalPreference != null &&
                    this.LocalPreference.Equals(input.LocalPreference))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. Null strings are skipped entirely, while a null
                // nullable number or bool adds 0 after the multiply. Example with only Med = 5 and
                // no extension data: 41*59+5 = 2424; then PreferGlobalV6NextHop, Weight and
                // LocalPreference each multiply by 59 and add 0, giving 497838696.
                int hashCode = 41;
                if (this.AsPathPrepend != null)
                    hashCode = hashCode * 59 + this.AsPathPrepend.GetHashCode();
                hashCode = hashCode * 59 + this.Med.GetHashCode();
                if (this.Community != null)
                    hashCode = hashCode * 59 + this.Community.GetHashCode();
                hashCode = hashCode * 59 + this.PreferGlobalV6NextHop.GetHashCode();
                hashCode = hashCode * 59 + this.Weight.GetHashCode();
                hashCode = hashCode * 59 + this.LocalPreference.GetHashCode();
                // Reading AdditionalProperties here triggers and caches the expando conversion.
                // The hash itself comes from the raw extension data through Json.NET's
                // deep-equality comparer, so it agrees with DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checked only once Weight has been assigned, and a null Weight makes the lifted
            // comparison false. For example, Weight = 70000 yields one result naming Weight, while
            // 65535 passes.
            if (this._flagWeight == true && this.Weight > 65535)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 65535.", new [] { "Weight" });
            }
            // There is no lower-bound check, so a negative LocalPreference passes.
            if (this._flagLocalPreference == true && this.LocalPreference > 4294967295L)
            {
                yield return new ValidationResult("Invalid value for LocalPreference, must be a value less than or equal to 4294967295.", new [] { "LocalPreference" });
            }
            // Results are produced lazily, so nothing is checked until the caller enumerates them.
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            // Null values append nothing, so an empty instance prints the labels with empty
            // values. Extension data is not included.
            sb.Append("AsPathPrepend: ").Append(this.AsPathPrepend).Append(", ");
            sb.Append("Med: ").Append(this.Med).Append(", ");
            sb.Append("Community: ").Append(this.Community).Append(", ");
            sb.Append("PreferGlobalV6NextHop: ").Append(this.PreferGlobalV6NextHop).Append(", ");
            sb.Append("Weight: ").Append(this.Weight).Append(", ");
            sb.Append("LocalPreference: ").Append(this.LocalPreference);
            return sb.ToString();
        }

        /// <summary>
        /// Separate from the Json.NET extension data above; Equals, GetHashCode and ToString never
        /// read it.
        /// </summary>
        private Object __extensionData;
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet = false;
        public void SetExtensionData(Object extensionData)
        {
            // One-shot: the first call stores the value, even null, and every later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
