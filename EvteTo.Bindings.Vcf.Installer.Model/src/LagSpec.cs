/*
 * Models a JSON object with a name, an unsigned uplinks count and three mode strings, read and
 * written by Json.NET under a data contract. Each property setter raises a matching flag, and both
 * the ShouldSerialize methods and Validate read those flags, so only values that were assigned, by
 * code or by deserialization, are written out or checked. JSON members with no matching property
 * are kept in a JObject, which takes part in Equals and GetHashCode and is exposed as a cached
 * ExpandoObject. LagSpecJsonWrapper instead carries a raw JSON string, returns it from ToJson, and
 * bases equality and hashing on that text.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// With DataContract on the class, Json.NET works opt-in: only members marked DataMember, plus
    /// the JsonExtensionData field, are read or written.
    /// </summary>
    [DataContract(Name = "LagSpec")]
    public class LagSpec : IExtensionData, IEquatable<LagSpec>, IValidatableObject
    {
        private string _Name;
        /// <summary>
        /// Each _flag field records that the matching setter has run; nothing in the class resets
        /// it, and it drives both ShouldSerialize and Validate.
        /// </summary>
        private bool _flagName;
        private uint _UplinksCount;
        private bool _flagUplinksCount;
        private string _LacpMode;
        private bool _flagLacpMode;
        private string _LoadBalancingMode;
        private bool _flagLoadBalancingMode;
        private string _LacpTimeoutMode;
        private bool _flagLacpTimeoutMode;

        /// <summary>
        /// On read, Json.NET puts every JSON property that matches no DataMember into this object,
        /// and on write it emits those entries again; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of _jsonExtensionData for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate slot filled once through SetExtensionData; it has no DataMember, so it is not
        /// serialized, and Equals and GetHashCode ignore it.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet; // To prevent setting the property for 2nd time

        /// <summary>
        /// Default constructor, required by json_convert
        /// </summary>
        [JsonConstructor]
        public LagSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                // The flag is raised even for null, so an explicit null is written as "name":
                // null, while a never-set Name is left out of the JSON.
                _flagName = true;
            }
        }

        /// <summary>
        /// Json.NET calls a method named ShouldSerialize plus the property name and skips the
        /// property when it returns false.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets UplinksCount
        /// </summary>
        [DataMember(Name = "uplinksCount", IsRequired = true, EmitDefaultValue = true)]

        public virtual uint UplinksCount
        {
            get
            {
                return _UplinksCount;
            }
            set
            {
                _UplinksCount = value;
                // Because of the flag, the default 0 is omitted from the JSON until a value, even
                // 0, is assigned.
                _flagUplinksCount = true;
            }
        }

        public bool ShouldSerializeUplinksCount()
        {
            return _flagUplinksCount;
        }

        /// <summary>
        /// Gets or Sets LacpMode
        /// </summary>
        [DataMember(Name = "lacpMode", IsRequired = true, EmitDefaultValue = true)]

        public virtual string LacpMode
        {
            get
            {
                return _LacpMode;
            }
            set
            {
                _LacpMode = value;
                _flagLacpMode = true;
            }
        }

        public bool ShouldSerializeLacpMode()
        {
            return _flagLacpMode;
        }

        /// <summary>
        /// Gets or Sets LoadBalancingMode
        /// </summary>
        [DataMember(Name = "loadBalancingMode", IsRequired = true, EmitDefaultValue = true)]

        public virtual string LoadBalancingMode
        {
            get
            {
                return _LoadBalancingMode;
            }
            set
            {
                _LoadBalancingMode = value;
                _flagLoadBalancingMode = true;
            }
        }

        public bool ShouldSerializeLoadBalancingMode()
        {
            return _flagLoadBalancingMode;
        }

        /// <summary>
        /// Gets or Sets LacpTimeoutMode
        /// </summary>
        [DataMember(Name = "lacpTimeoutMode", IsRequired = true, EmitDefaultValue = true)]

        public virtual string LacpTimeoutMode
        {
            get
            {
                return _LacpTimeoutMode;
            }
            set
            {
                _LacpTimeoutMode = value;
                _flagLacpTimeoutMode = true;
            }
        }

        public bool ShouldSerializeLacpTimeoutMode()
        {
            return _flagLacpTimeoutMode;
        }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalproperties: true' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to _jsonExtensionData
                // do not show here; while _jsonExtensionData is null the result is null and the
                // check repeats on each call.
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
            // The output holds only flagged properties plus any extension entries;
            // LagSpecJsonWrapper.Equals compares its stored text against this indented form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any non-LagSpec object into null, which the typed overload
            // answers with false.
            return this.Equals(input as LagSpec);
        }

        /// <summary>
        /// Returns true if LagSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LagSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LagSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string is equal when both sides are null or Equals matches; the flags are not
            // compared, so an unset property and one set to null count as equal although their
            // JSON differs, and DeepEquals treats two null extension objects as equal.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.UplinksCount == input.UplinksCount ||
                    (this.UplinksCount.Equals(input.UplinksCount))
                ) &&
                (
                    this.LacpMode == input.LacpMode ||
                    (this.LacpMode != null &&
                    this.LacpMode.Equals(input.LacpMode))
                ) &&
                (
                    this.LoadBalancingMode == input.LoadBalancingMode ||
                    (this.LoadBalancingMode != null &&
                    this.LoadBalancingMode.Equals(input.LoadBalancingMode))
                ) &&
                (
                    this.LacpTimeoutMode == input.LacpTimeoutMode ||
                    (this.LacpTimeoutMode != null &&
                    this.LacpTimeoutMode.Equals(input.LacpTimeoutMode))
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
            // Seeds with 41 and multiplies by 59 before each added term, skipping null strings;
            // with all strings and the extension data null and UplinksCount 2, the result is 41 *
            // 59 + 2 = 2421, because uint.GetHashCode returns the value itself.
            int hashCode = 41;
            if (this.Name != null)
            {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
                hashCode = (hashCode * 59) + this.UplinksCount.GetHashCode();
            if (this.LacpMode != null)
            {
                hashCode = (hashCode * 59) + this.LacpMode.GetHashCode();
            }
            if (this.LoadBalancingMode != null)
            {
                hashCode = (hashCode * 59) + this.LoadBalancingMode.GetHashCode();
            }
            if (this.LacpTimeoutMode != null)
            {
                hashCode = (hashCode * 59) + this.LacpTimeoutMode.GetHashCode();
            }
            // Reading AdditionalProperties builds and caches the ExpandoObject as a side effect;
            // it is null when _jsonExtensionData is null, so a null extension object adds nothing,
            // in line with DeepEquals treating two nulls as equal.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings append nothing, so an empty instance prints "Name: , UplinksCount: 0,
            // LacpMode: , LoadBalancingMode: , LacpTimeoutMode: "; extension data is not shown.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("UplinksCount: ").Append(UplinksCount).Append(", ");
            sb.Append("LacpMode: ").Append(LacpMode).Append(", ");
            sb.Append("LoadBalancingMode: ").Append(LoadBalancingMode).Append(", ");
            sb.Append("LacpTimeoutMode: ").Append(LacpTimeoutMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The checks run only as the result is enumerated, and only for flagged, non-null
            // values; a 17-character Name yields an error while 16 characters pass.
            if (_flagName && Name != null && Name.Length > 16)
            {
                yield return new ValidationResult("Invalid value for Name, length must be less than 16.", new[] { "Name" });
            }

            if (_flagName && Name != null && Name.Length < 0)
            {
                yield return new ValidationResult("Invalid value for Name, length must be greater than 0.", new[] { "Name" });
            }

            // LacpMode (string) pattern
            Regex regexLacpMode = new Regex(@"(ACTIVE|PASSIVE)", RegexOptions.CultureInvariant);
            // The pattern is unanchored, so any value containing ACTIVE or PASSIVE anywhere
            // matches, for example "XACTIVEX".
            if (_flagLacpMode && this.LacpMode != null && !regexLacpMode.Match(this.LacpMode).Success)
            {
                // Concatenating the Regex writes its pattern text into the message.
                yield return new ValidationResult("Invalid value for LacpMode, must match a pattern of " + regexLacpMode, new[] { "LacpMode" });
            }


            // LoadBalancingMode (string) pattern
            Regex regexLoadBalancingMode = new Regex(@"(SOURCE_MAC|DESTINATION_MAC|SOURCE_AND_DESTINATION_MAC|DESTINATION_IP_AND_VLAN|SOURCE_IP_AND_VLAN|SOURCE_AND_DESTINATION_IP_AND_VLAN|DESTINATION_TCP_UDP_PORT|SOURCE_TCP_UDP_PORT|SOURCE_AND_DESTINATION_TCP_UDP_PORT|DESTINATION_IP_AND_TCP_UDP_PORT|SOURCE_IP_AND_TCP_UDP_PORT|SOURCE_AND_DESTINATION_IP_AND_TCP_UDP_PORT|DESTINATION_IP_AND_TCP_UDP_PORT_AND_VLAN|SOURCE_IP_AND_TCP_UDP_PORT_AND_VLAN|SOURCE_AND_DESTINATION_IP_AND_TCP_UDP_PORT_AND_VLAN|DESTINATION_IP|SOURCE_IP|SOURCE_AND_DESTINATION_IP|VLAN|SOURCE_PORT_ID)", RegexOptions.CultureInvariant);
            // Unanchored like the LacpMode check, so a value containing any listed token as a
            // substring passes.
            if (_flagLoadBalancingMode && this.LoadBalancingMode != null && !regexLoadBalancingMode.Match(this.LoadBalancingMode).Success)
            {
                yield return new ValidationResult("Invalid value for LoadBalancingMode, must match a pattern of " + regexLoadBalancingMode, new[] { "LoadBalancingMode" });
            }


            // LacpTimeoutMode (string) pattern
            Regex regexLacpTimeoutMode = new Regex(@"(SLOW|FAST)", RegexOptions.CultureInvariant);
            // The same unanchored match applies here, so a value such as "SLOWLY" passes.
            if (_flagLacpTimeoutMode && this.LacpTimeoutMode != null && !regexLacpTimeoutMode.Match(this.LacpTimeoutMode).Success)
            {
                yield return new ValidationResult("Invalid value for LacpTimeoutMode, must match a pattern of " + regexLacpTimeoutMode, new[] { "LacpTimeoutMode" });
            }


            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when passing null or the same object; the flag is raised
            // before the value is stored.
            if (_extensionDataSet == true)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wraps a raw JSON string in place of parsed values. The properties are hidden with new, not
    /// overridden, so they throw only through a LagSpecJsonWrapper reference; through a LagSpec
    /// reference the base properties return their unset defaults. Listing IEquatable&lt;LagSpec&gt;
    /// again maps that interface to the Equals declared here.
    /// </summary>
    public class LagSpecJsonWrapper : LagSpec, IJsonWrapper, IEquatable<LagSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or null check.
        /// </summary>
        public LagSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new string Name
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        public new uint UplinksCount
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        public new string LacpMode
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        public new string LoadBalancingMode
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        public new string LacpTimeoutMode
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing through ToJson reproduces the
            // wrapped input exactly.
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
            // Routes any object to the text-based Equals declared below rather than to the base
            // field comparison.
            return this.Equals(input as LagSpec);
        }

        /// <summary>
        /// Returns true if LagSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LagSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LagSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw JSON text, so formatting or member order differences make two
            // equivalent objects unequal. Against a plain LagSpec, its indented ToJson output is
            // what gets compared.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same raw text that Equals compares ordinally, so equal wrappers hash
            // alike; a null string gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the base rules.
            yield break;
        }

    }  
}
