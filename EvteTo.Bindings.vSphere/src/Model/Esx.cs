using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary describes all components included in the depot.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Online.Summary")]
    public class EsxSettingsDepotsOnlineSummary : IExtensionData, IEquatable<EsxSettingsDepotsOnlineSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlineSummary()
        { }
        /// <summary>
        /// Indicates if the depot is enabled or not. Only enabled depots are taken into consideration during import and while creating\nbase image.\n
        /// </summary>
        /// <value>Indicates if the depot is enabled or not. Only enabled depots are taken into consideration during import and while creating\nbase image.\n</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }
        /// <summary>
        /// Indicates whether this depot has been created by system or user.  Only user defined depots can be updated\nor deleted.\n
        /// </summary>
        /// <value>Indicates whether this depot has been created by system or user.  Only user defined depots can be updated\nor deleted.\n</value>
        [DataMember(Name = "system_defined", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool SystemDefined { get; set; }
        /// <summary>
        /// Any string the owner plugin might want to store. This string will be persisted in the\ndatabase. It could be just an XML, a JSON string or just any text.\n
        /// </summary>
        /// <value>Any string the owner plugin might want to store. This string will be persisted in the\ndatabase. It could be just an XML, a JSON string or just any text.\n</value>
        [DataMember(Name = "ownerdata", EmitDefaultValue = true)]
        public virtual string Ownerdata { get; set; }
        /// <summary>
        /// Desccription of the component.\n
        /// </summary>
        /// <value>Desccription of the component.\n</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        /// <summary>
        /// URL for the depot.\n
        /// </summary>
        /// <value>URL for the depot.\n</value>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Location { get; set; }
        /// <summary>
        /// The owner of the component.\n
        /// </summary>
        /// <value>The owner of the component.\n</value>
        [DataMember(Name = "owner", EmitDefaultValue = true)]
        public virtual string Owner { get; set; }
        /// <summary>
        /// Gets the additional properties received in the JSON response that were not deserialized into the actual structure.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            // Output is indented. Wrapper equality compares against this exact text, so changing
            // the formatting changes which wrappers compare equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsDepotsOnlineSummary);
        }
        /// <summary>
        /// Returns true if Esx.Settings.Depots.Online.Summary instances are equal.
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Depots.Online.Summary to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOnlineSummary input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsOnlineSummaryJsonWrapper)
                return input.Equals((object)this);
            // Value-type flags are compared directly. For strings, == covers the case where both
            // are null, and the null check guards the Equals call. Ordinal, case-sensitive string
            // comparison applies.
            return
                (
                    Enabled == input.Enabled ||
                    Enabled.Equals(input.Enabled)
                ) &&
                (
                    SystemDefined == input.SystemDefined ||
                    SystemDefined.Equals(input.SystemDefined)
                ) &&
                (
                    Ownerdata == input.Ownerdata ||
                    (Ownerdata != null &&
                    Ownerdata.Equals(input.Ownerdata))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) &&
                (
                    Location == input.Location ||
                    (Location != null &&
                    Location.Equals(input.Location))
                ) &&
                (
                    Owner == input.Owner ||
                    (Owner != null &&
                    Owner.Equals(input.Owner))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A bool hashes to 1 for true and 0 for false. With Enabled true and SystemDefined
                // false: 41*59+1 = 2420, then 2420*59+0 = 142780. Larger inputs wrap silently
                // inside unchecked.
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                hashCode = (hashCode * 59) + SystemDefined.GetHashCode();
                // Null strings are skipped rather than adding 0, so null and a field that is
                // absent from the hash produce the same result. Equal objects still get equal
                // hashes.
                if (Ownerdata != null)
                    hashCode = (hashCode * 59) + Ownerdata.GetHashCode();
                if (Description != null)
                    hashCode = (hashCode * 59) + Description.GetHashCode();
                if (Location != null)
                    hashCode = (hashCode * 59) + Location.GetHashCode();
                if (Owner != null)
                    hashCode = (hashCode * 59) + Owner.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A bool appends as True or False. Null strings append nothing, leaving an empty value
            // after the label.
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("SystemDefined: ").Append(SystemDefined).Append(", ");
            sb.Append("Ownerdata: ").Append(Ownerdata).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Location: ").Append(Location).Append(", ");
            sb.Append("Owner: ").Append(Owner);
            return sb.ToString();
        }
        // Validate Model data.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. The IsRequired markers on the data members are not enforced by
            // this method, so empty or null required fields yield no results.
            yield break;
        }
        #region IExtensionData implementation
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data is write-once: the first call stores the value and any later call
            // throws, even if it passes the same object or null.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the field so that a second call is rejected no matter what
            // value the first call stored.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        /// <summary>
        /// Newtonsoft puts every JSON property without a matching member here during
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private bool _extensionDataSet;

        private object __extensionData;
    }
    // An ostensibly empty class to enable passing of a JSON string rather than deserializing it or otherwise
    // doing something whose encapsulation in the model class breaks things.
    public class EsxSettingsDepotsOnlineSummaryJsonWrapper : EsxSettingsDepotsOnlineSummary, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlineSummary>
    {
        readonly string _jsonString;

        public EsxSettingsDepotsOnlineSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every property of the wrapper throws on both get and set. Base members that read
        /// properties, such as the base GetHashCode, cannot be used on a wrapper, and
        /// the serializer must not be pointed at it.
        /// </summary>
        public override bool Enabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override bool SystemDefined
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Ownerdata
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Location
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Owner
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            // The wrapped string is returned unchanged and is never parsed or checked, so
            // malformed JSON passes through to the caller.
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Within the wrapper, this overload binds to the wrapper's own Equals, so the base
            // property comparison, which would throw on the overridden getters, is never reached
            // from here.
            return Equals(input as EsxSettingsDepotsOnlineSummary);
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        public override bool Equals(EsxSettingsDepotsOnlineSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a ordinal text comparison of the wrapped string with the other object's
            // ToJson output. A plain model produces indented Newtonsoft output, so it matches only
            // if the wrapped text uses the same layout and property order. Against another
            // wrapper, the two raw strings are compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // The hash comes from the raw string. The same applies to ToJson consumers that
            // expect text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        // Validate Model data.
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    [DataContract(Name = "Esx.Settings.Depots.Online.UpdateSpec")]
    public class EsxSettingsDepotsOnlineUpdateSpec : IExtensionData, IEquatable<EsxSettingsDepotsOnlineUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlineUpdateSpec()
        { }
        /// <summary>
        /// Indicates whether the depot is available for consumption (for example, download).\n
        /// </summary>
        /// <value>Indicates whether the depot is available for consumption (for example, download).\n</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled { get; set; }
        /// <summary>
        /// Desccription of the component.\n
        /// </summary>
        /// <value>Desccription of the component.\n</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        /// <summary>
        /// Gets the additional properties received in the JSON response that were not deserialized into the actual structure.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            // Indented output. The JSON wrapper's equality is compared against this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsDepotsOnlineUpdateSpec);
        }
        /// <summary>
        /// Returns true if Esx.Settings.Depots.Online.UpdateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Depots.Online.UpdateSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOnlineUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsOnlineUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    Enabled == input.Enabled ||
                    (Enabled != null &&
                    Enabled.Equals(input.Enabled))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Nullable<bool> returns 0 from GetHashCode without throwing, so an unset
                // flag hashes the same as false. Equality still tells them apart.
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                if (Description != null)
                    hashCode = (hashCode * 59) + Description.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }
        // Validate Model data.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // no required fields.
            yield break;
        }
        #region IExtensionData implementation
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            // Write-once, as in the summary model: a second call throws NotSupportedException
            // instead of replacing the stored value.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        /// <summary>
        /// This collects unmatched JSON properties so they are written back unchanged by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private bool _extensionDataSet;

        private object __extensionData;
    }
    // An ostensibly empty class to enable passing of a JSON string rather than deserializing it or otherwise
    // doing something whose encapsulation in the model class breaks things.
    public class EsxSettingsDepotsOnlineUpdateSpecJsonWrapper : EsxSettingsDepotsOnlineUpdateSpec, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlineUpdateSpec>
    {
        readonly string _jsonString;

        public EsxSettingsDepotsOnlineUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Reading or assigning the flag on the wrapper always throws. Only ToJson, GetJson, Equals, GetHashCode
        /// and ToString are usable.
        /// </summary>
        public override bool? Enabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            // The text is handed back verbatim with no parsing or validation.
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // This binds to the wrapper's Equals overload, which avoids reading the throwing
            // property getters.
            return Equals(input as EsxSettingsDepotsOnlineUpdateSpec);
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        public override bool Equals(EsxSettingsDepotsOnlineUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A ordinal text comparison against input.ToJson().
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // The hash comes from the raw string alone, so it is consistent with the wrapper's own
            // equality rule only for identical text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        // Validate Model data.
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Composite component containing a set of VIBs.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.SolutionComponentSummary")]
    public class EsxSettingsDepotsSolutionComponentSummary : IExtensionData, IEquatable<EsxSettingsDepotsSolutionComponentSummary>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSolutionComponentSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsSolutionComponentSummary()
        { }
        /// <summary>
        /// Release date in milliseconds since epoch.\n
        /// </summary>
        /// <value>Release date in milliseconds since epoch.\n</value>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }
        /// <summary>
        /// Version of the component.\n
        /// </summary>
        /// <value>Version of the component.\n</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsDepotsComponentVersion Version { get; set; }
        /// <summary>
        /// VIB maps for the component.\n
        /// </summary>
        /// <value>VIB maps for the component.\n</value>
        [DataMember(Name = "vib_informations", EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsDepotsVibInfo> VibInformations { get; set; }
        /// <summary>
        /// Gets the additional properties received in the JSON response that were not deserialized into the actual structure.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            // The indented layout here is what any wrapper comparison would have to match.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsDepotsSolutionComponentSummary);
        }
        /// <summary>
        /// Returns true if Esx.Settings.Depots.SolutionComponentSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of Esx.Settings.Depots.SolutionComponentSummary to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsSolutionComponentSummary input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsSolutionComponentSummaryJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    ReleaseDate == input.ReleaseDate ||
                    ReleaseDate.Equals(input.ReleaseDate)
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) &&
                (
                    VibInformations == input.VibInformations ||
                    (VibInformations != null &&
                    input.VibInformations != null &&
                    VibInformations.SequenceEqual(input.VibInformations))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // DateTime hashing and equality use the tick count only, so two dates with the
                // same ticks but a different Kind compare and hash as equal.
                hashCode = (hashCode * 59) + ReleaseDate.GetHashCode();
                if (Version != null)
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                if (VibInformations != null)
                    foreach (var item in VibInformations)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            // The dictionary appends as its type name, not its entries, so this text does not show
            // the VIB contents.
            sb.Append("VibInformations: ").Append(VibInformations);
            return sb.ToString();
        }
        // Validate Model data.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No results are produced, even though ReleaseDate and Version are marked required.
            yield break;
        }
        #region IExtensionData implementation
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            // Write-once, as in the other models: only the first call is accepted.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        /// <summary>
        /// Unmatched JSON properties are held here and re-emitted when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private bool _extensionDataSet;

        private object __extensionData;
    }
}
