using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Layer7 access profile
    /// </summary>
    [DataContract(Name = "L7AccessProfile")]
    public class L7AccessProfile : PolicyConfigResource, IExtensionData, IEquatable<L7AccessProfile>, IValidatableObject

    {
        /// <summary>
        /// The enum member names differ from the wire strings, so StringEnumConverter reads the
        /// EnumMember values; member numbering starts at 1, so an unassigned field holds 0, which
        /// has no named member.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DefaultActionEnum
        {
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            [EnumMember(Value = "REJECT")]
            REJECT = 2,

            [EnumMember(Value = "REJECT_WITH_RESPONSE")]
            REJECTWITHRESPONSE = 3
        }

        /// <summary>
        /// Default action determines how clientless mode VDI gateway will treat
        /// incoming connection in case access entry with higher precedence
        /// failed to match On the Mobile Access gateway, you cannot set the
        /// default action to REJECT. But you can change the default behavior by
        /// selecting to log the connection using log_default_rule.
        /// </summary>
        [DataMember(Name = "default_action", IsRequired = true, EmitDefaultValue = true)]
        public virtual DefaultActionEnum DefaultAction
        {
            get
            {
                return _DefaultAction;
            }
            set
            {
                _DefaultAction = value;
                // The flag records that the property was set explicitly, so an unset property is
                // left out of the JSON instead of being sent as 0.
                _flagDefaultAction = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize methods by naming convention; this one emits
        /// default_action only after the setter has run, even though the DataMember marks it
        /// required.
        /// </summary>
        public bool ShouldSerializeDefaultAction()
        {
            return _flagDefaultAction;
        }
        private DefaultActionEnum _DefaultAction;
        private bool _flagDefaultAction;

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessProfile()
        {
        }
        /// <summary>
        /// List of access entries that can either allow or deny access to Horizon
        /// applications and desktops for users and groups
        /// </summary>

        [DataMember(Name = "l7_access_entries", EmitDefaultValue = true)]
        public virtual List<L7AccessEntry> L7AccessEntries
        {
            get
            {
                return _L7AccessEntries;
            }
            set
            {
                _L7AccessEntries = value;
                // Assigning null still sets the flag, so an explicit null is written out, while a
                // property that was never touched is omitted.
                _flagL7AccessEntries = true;
            }
        }
        public bool ShouldSerializeL7AccessEntries()
        {
            return _flagL7AccessEntries;
        }
        private List<L7AccessEntry> _L7AccessEntries;
        private bool _flagL7AccessEntries;

        /// <summary>
        /// Total number of configured clientless access entries in the profile.
        /// </summary>
        [DataMember(Name = "entry_count", EmitDefaultValue = true)]
        public virtual int? EntryCount { get; private set; }

        /// <summary>
        /// EntryCount is always omitted on output, because the server computes it; it is still read
        /// when a response is deserialized.
        /// </summary>
        public bool ShouldSerializeEntryCount()
        {
            return false;
        }
        /// <summary>
        /// If default action is such that the connection would be denied, this
        /// field specifies whether the denied request should be logged.
        /// </summary>
        [DataMember(Name = "default_action_logged", EmitDefaultValue = true)]
        public virtual bool? DefaultActionLogged
        {
            get
            {
                return _DefaultActionLogged;
            }
            set
            {
                _DefaultActionLogged = value;
                // As with the other properties, an explicit null counts as set and is serialized.
                _flagDefaultActionLogged = true;
            }
        }
        public bool ShouldSerializeDefaultActionLogged()
        {
            return _flagDefaultActionLogged;
        }
        private bool? _DefaultActionLogged;
        private bool _flagDefaultActionLogged;

        /// <summary>
        /// Json.NET puts any JSON property without a matching member here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached on first read, so later changes to the extension data
                // do not show up here; this stays null when the JSON had no extra fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as L7AccessProfile);
        }

        /// <summary>
        /// Returns true if L7AccessProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessProfile input)
        {
            if (input == null)
                return false;

            // Each property group re-checks base.Equals; only the first call changes the result,
            // because the later ones repeat the same test.
            return base.Equals(input) &&
                (
                    this.L7AccessEntries == input.L7AccessEntries ||
                    this.L7AccessEntries != null &&
                    input.L7AccessEntries != null &&
                    this.L7AccessEntries.SequenceEqual(input.L7AccessEntries)
                ) &&
                base.Equals(input) &&
                (
                    this.EntryCount == input.EntryCount ||
                    (this.EntryCount != null &&
                    this.EntryCount.Equals(input.EntryCount))
                ) &&
                base.Equals(input) &&
                (
                    this.DefaultActionLogged == input.DefaultActionLogged ||
                    (this.DefaultActionLogged != null &&
                    this.DefaultActionLogged.Equals(input.DefaultActionLogged))
                ) &&
                base.Equals(input) &&
                (
                    this.DefaultAction == input.DefaultAction ||
                    (this.DefaultAction.Equals(input.DefaultAction))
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
            // For example, a base hash of 7 and an entries hash of 3 give 7 * 59 + 3 = 416; larger
            // values wrap around silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null list adds nothing to the hash, whereas a null EntryCount or
                // DefaultActionLogged hashes as 0 through Nullable<T>.
                if (this.L7AccessEntries != null)
                    foreach (var item in this.L7AccessEntries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.EntryCount.GetHashCode();
                hashCode = hashCode * 59 + this.DefaultActionLogged.GetHashCode();
                hashCode = hashCode * 59 + this.DefaultAction.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenating the list prints its type name, not the entries.
            sb.Append("L7AccessEntries: " + L7AccessEntries + ", ");
            sb.Append("EntryCount: " + EntryCount + ", ");
            sb.Append("DefaultActionLogged: " + DefaultActionLogged + ", ");
            sb.Append("DefaultAction: " + DefaultAction);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // The setter works once per instance; a second call throws, so the deserializer's
            // value cannot be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet = false;
    }
}
