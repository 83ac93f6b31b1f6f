using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Collections;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///  &lt;p&gt;An inclusive list of subdomains used to gather healthcheck results.&lt;/p&gt;.
    /// </summary>


// HealthSummaryIncludeItems


    [DataContract(Name = "HealthSummaryIncludeItems")]
    public class HealthSummaryIncludeItems : IExtensionData, IEquatable<HealthSummaryIncludeItems>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used primarily for deserialization
        /// </summary>
        [JsonConstructor]
        public HealthSummaryIncludeItems() { }

        #region properties
        /// <summary>
        /// Flag specifying whether to collect a summary report for each domain.
        /// </summary>

        [DataMember(Name="summaryReport", EmitDefaultValue=true)]
        public virtual bool?  SummaryReport
        {
            get { return this._SummaryReport;}
            // Assigning the property, even to null, raises the flag, so a field is sent only once
            // a caller or the deserializer has set it. An explicit null is then written as JSON
            // null, because EmitDefaultValue is true.
            set { this._SummaryReport = value; _flagSummaryReport = true; }
        }
        private bool _flagSummaryReport;
        private bool? _SummaryReport;
        /// <summary>
        /// Json.NET finds ShouldSerialize plus the property name by convention. Renaming either
        /// half makes the field serialize on every call, whether or not it was set.
        /// </summary>
        public bool ShouldSerializeSummaryReport()
        {
            return _flagSummaryReport;
        }
        /// <summary>
        /// Flag specifying whether ot collect a pre-check report
        /// </summary>

        [DataMember(Name="precheckReport", EmitDefaultValue=true)]
        public virtual bool?  PrecheckReport
        {
            get { return this._PrecheckReport;}
            set { this._PrecheckReport = value; _flagPrecheckReport = true; }
        }
        private bool _flagPrecheckReport;
        private bool? _PrecheckReport;
        public bool ShouldSerializePrecheckReport()
        {
            return _flagPrecheckReport;
        }

        /// <summary>
        /// Json.NET puts every JSON member with no matching property here when reading, and writes
        /// them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The unknown fields are converted on the first read and the result is cached. It
                // stays null when the input had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged properties and the retained unknown fields appear in the output, so an
            // instance with nothing set serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthSummaryIncludeItems);
        }

        /// <summary>
        /// Returns true if HealthSummaryIncludeItems instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthSummaryIncludeItems to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthSummaryIncludeItems input)
        {
            if (input == null)
                return false;

            // Nullable == is true when both sides are null, so an unset value and one explicitly
            // set to null compare equal. The set flags play no part in equality.
            return
            (
              this.SummaryReport == input.SummaryReport ||
              (this.SummaryReport != null &&
              this.SummaryReport.Equals(input.SummaryReport))
            ) &&
            (
              this.PrecheckReport == input.PrecheckReport ||
              (this.PrecheckReport != null &&
              this.PrecheckReport.Equals(input.PrecheckReport))
            ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the field's hash. A null bool? hashes to 0 and
            // true hashes to 1. With SummaryReport true and PrecheckReport null: (41*59+1)*59+0 =
            // 142780. With both null: 41*59*59 = 142721.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.SummaryReport.GetHashCode();
                    hashCode = hashCode * 59 + this.PrecheckReport.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null value appends nothing, so an unset flag shows as "SummaryReport: ," rather
            // than "null".
            sb.Append("SummaryReport: ").Append(SummaryReport).Append(", ");
            sb.Append("PrecheckReport: ").Append(PrecheckReport).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of HealthSummaryIncludeItems.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check: both flags are optional and take any value.
            yield break;
        }

        /// <summary>
        /// Gets the extension data dictionary.
        /// </summary>
        /// <returns>Extension data dictionary.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data dictionary.s
        /// </summary>
        /// <param name="extensionData">The extensionData.</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData( object extensionData ) {
             // Extension data can be assigned only once per instance; a second call throws
             // NotSupportedException. This storage is separate from the Json.NET extension data
             // above.
             if (_extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }

             _extensionDataSet = true;
             __extensionData = extensionData;
             return;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }


// HealthSummaryIncludeItemsJsonWrapper


    /// <summary>
    /// This class will let us create this class object appending to it the json string. Ideally we should not create this object area, But there are few UTs that
    /// are using this object and hence when deserializer has to create the wrapper onto a specific object, this helps us achieve that without having to change any UTs
    /// or actual product code
    /// </summary>
    public class HealthSummaryIncludeItemsJsonWrapper : HealthSummaryIncludeItems, IJsonWrapper, IEquatable<HealthSummaryIncludeItems>
    {
        private readonly string _jsonString ;

        /// <summary>
        /// The string is kept exactly as given and is returned verbatim by ToJson and GetJson. It
        /// is never parsed into the properties.
        /// </summary>
        public HealthSummaryIncludeItemsJsonWrapper( string jsonString )
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Access through a
        /// HealthSummaryIncludeItemsJsonWrapper reference throws, but access through a
        /// HealthSummaryIncludeItems reference reaches the base getter and sees null.
        /// </summary>
        public new bool?  SummaryReport
        {
            get { throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway" ); }
            set { throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway" ); }
        }

        public new bool?  PrecheckReport
        {
            get { throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway" ); }
            set { throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway" ); }
        }

        /// <summary>
        /// Overriding ToJson means any code that serializes through the base type sends the wrapped
        /// text as it stands.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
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
            return this.Equals(input as HealthSummaryIncludeItems);
        }

        /// <summary>
        /// Returns true if HealthSummaryIncludeItems instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthSummaryIncludeItems to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthSummaryIncludeItems input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal. Because input.ToJson() is virtual, another wrapper
            // contributes its raw string, while a plain instance contributes its indented
            // serialization, so whitespace must match that exact formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the wrapped string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance of HealthSummaryIncludeItems.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


// HealthSummaryOption


    [DataContract(Name = "HealthSummaryOption")]
    public class HealthSummaryOption : IExtensionData, IEquatable<HealthSummaryOption>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used primarily for deserialization
        /// </summary>
        [JsonConstructor]
        public HealthSummaryOption() { }

        #region properties
        /// <summary>
        /// Get Config
        /// </summary>

        [DataMember(Name="config", EmitDefaultValue=true)]
        public virtual HealthSummaryConfig  Config
        {
            get { return this._Config;}
            // The whole HealthSummaryConfig object is held by reference; changes made to it after
            // assignment show up in this object's JSON.
            set { this._Config = value; _flagConfig = true; }
        }
        private bool _flagConfig;
        private HealthSummaryConfig _Config;
        /// <summary>
        /// As with the flags in HealthSummaryIncludeItems, config is written only after its setter
        /// has run.
        /// </summary>
        public bool ShouldSerializeConfig()
        {
            return _flagConfig;
        }
        /// <summary>
        /// Get Include
        /// </summary>

        [DataMember(Name="include", EmitDefaultValue=true)]
        public virtual HealthSummaryIncludeItems  Include
        {
            get { return this._Include;}
            set { this._Include = value; _flagInclude = true; }
        }
        private bool _flagInclude;
        private HealthSummaryIncludeItems _Include;
        public bool ShouldSerializeInclude()
        {
            return _flagInclude;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as HealthSummaryOption);
        }

        /// <summary>
        /// Returns true if HealthSummaryOption instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthSummaryOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthSummaryOption input)
        {
            if (input == null)
                return false;

            // The nested Config and Include objects are compared through their own Equals, so for
            // Include it is the two flag values and unknown fields that decide.
            return
                (
                  this.Config == input.Config ||
                  (this.Config != null &&
                  this.Config.Equals(input.Config))
                ) &&
                (
                  this.Include == input.Include ||
                  (this.Include != null &&
                  this.Include.Equals(input.Include))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than hashed as 0. With Config and Include both
                // null and no unknown fields, the hash stays 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                    if (this.Include != null)
                    hashCode = hashCode * 59 + this.Include.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The nested object's own ToString is appended, so Include shows up as "SummaryReport:
            // ..., PrecheckReport: ..." inline.
            sb.Append("Config: ").Append(Config).Append(", ");
            sb.Append("Include: ").Append(Include).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of HealthSummaryOption.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data dictionary.
        /// </summary>
        /// <returns>Extension data dictionary.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data dictionary.s
        /// </summary>
        /// <param name="extensionData">The extensionData.</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData( object extensionData ) {
             if (_extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }

             _extensionDataSet = true;
             __extensionData = extensionData;
             return;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }


// HealthSummaryOptionJsonWrapper


    /// <summary>
    /// This class will let us create this class object appending to it the json string. Ideally we should not create this object area, But there are few UTs that
    /// are using this object and hence when deserializer has to create the wrapper onto a specific object, this helps us achieve that without having to change any UTs
    /// or actual product code
    /// </summary>
    public class HealthSummaryOptionJsonWrapper : HealthSummaryOption, IJsonWrapper, IEquatable<HealthSummaryOption>
    {
        private readonly string _jsonString ;

        public HealthSummaryOptionJsonWrapper( string jsonString )
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The hidden properties throw only when reached through the wrapper type; through a
        /// HealthSummaryOption reference, the base Config and Include are used.
        /// </summary>
        public new HealthSummaryConfig Config
        {
            get { throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway" ); }
            set { throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway" ); }
        }

        public new HealthSummaryIncludeItems Include
        {
            get { throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway" ); }
            set { throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway" ); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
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
            return this.Equals(input as HealthSummaryOption);
        }

        /// <summary>
        /// Returns true if HealthSummaryOption instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthSummaryOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthSummaryOption input)
        {
            if (input == null)
                return false;

            // The same ordinal, text comparison as in HealthSummaryIncludeItemsJsonWrapper. A
            // plain HealthSummaryOption on the other side is compared by its indented JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the current instance of HealthSummaryOption.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


// HealthSummaryScope


    [DataContract(Name = "HealthSummaryScope")]
    public class HealthSummaryScope : IExtensionData, IEquatable<HealthSummaryScope>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used primarily for deserialization
        /// </summary>
        [JsonConstructor]
        public HealthSummaryScope() { }

        #region properties
        /// <summary>
        /// Flag used to tell the platform to include hosts that are not yet mapped to domains
        /// </summary>

        [DataMember(Name="includeFreeHosts", EmitDefaultValue=true)]
        public virtual bool?  IncludeFreeHosts
        {
            get { return this._IncludeFreeHosts;}
            // Setting IncludeFreeHosts flags it for output even when the value is null.
            set { this._IncludeFreeHosts = value; _flagIncludeFreeHosts = true; }
        }
        private bool _flagIncludeFreeHosts;
        private bool? _IncludeFreeHosts;
        public bool ShouldSerializeIncludeFreeHosts()
        {
            return _flagIncludeFreeHosts;
        }
        /// <summary>
        /// Flag used to include results for all the domains
        /// </summary>

        [DataMember(Name="includeAllDomains", EmitDefaultValue=true)]
        public virtual bool?  IncludeAllDomains
        {
            get { return this._IncludeAllDomains;}
            set { this._IncludeAllDomains = value; _flagIncludeAllDomains = true; }
        }
        private bool _flagIncludeAllDomains;
        private bool? _IncludeAllDomains;
        public bool ShouldSerializeIncludeAllDomains()
        {
            return _flagIncludeAllDomains;
        }
        /// <summary>
        /// List of domains to be included
        /// </summary>

        [DataMember(Name="domains", EmitDefaultValue=true)]
        public virtual List<Domains>  Domains
        {
            get { return this._Domains;}
            // The list is stored by reference. Items added to it later are still serialized,
            // because the flag only records that the setter ran.
            set { this._Domains = value; _flagDomains = true; }
        }
        private bool _flagDomains;
        private List<Domains> _Domains;
        public bool ShouldSerializeDomains()
        {
            return _flagDomains;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as HealthSummaryScope);
        }

        /// <summary>
        /// Returns true if HealthSummaryScope instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthSummaryScope to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthSummaryScope input)
        {
            if (input == null)
                return false;

            // Domains matches when both references are the same, including both null, or when both
            // lists hold equal elements in the same order. Element equality comes from the Domains
            // type's own Equals, and the same items in a different order do not match.
            return
            (
              this.IncludeFreeHosts == input.IncludeFreeHosts ||
              (this.IncludeFreeHosts != null &&
              this.IncludeFreeHosts.Equals(input.IncludeFreeHosts))
            ) &&
            (
              this.IncludeAllDomains == input.IncludeAllDomains ||
              (this.IncludeAllDomains != null &&
              this.IncludeAllDomains.Equals(input.IncludeAllDomains))
            ) &&
              (
                this.Domains == input.Domains ||
                this.Domains != null &&
                input.Domains != null &&
                this.Domains.SequenceEqual(input.Domains)
              ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null IncludeFreeHosts or IncludeAllDomains contributes 0 here, so an unset
                    // flag and an explicit null hash the same.
                    hashCode = hashCode * 59 + this.IncludeFreeHosts.GetHashCode();
                    hashCode = hashCode * 59 + this.IncludeAllDomains.GetHashCode();
                    if (this.Domains != null)
                    foreach (var item in this.Domains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IncludeFreeHosts: ").Append(IncludeFreeHosts).Append(", ");
            sb.Append("IncludeAllDomains: ").Append(IncludeAllDomains).Append(", ");
            // StringBuilder.Append(object) calls the list's ToString, which gives the type name
            // rather than the domain entries.
            sb.Append("Domains: ").Append(Domains).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of HealthSummaryScope.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule ties the flags to the domain list, so for example IncludeAllDomains true
            // alongside a non-empty Domains list passes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data dictionary.
        /// </summary>
        /// <returns>Extension data dictionary.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data dictionary.s
        /// </summary>
        /// <param name="extensionData">The extensionData.</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData( object extensionData ) {
             // As in the other models, a second assignment of extension data throws, leaving the
             // first value in place.
             if (_extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }

             _extensionDataSet = true;
             __extensionData = extensionData;
             return;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
