using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IDS rule.
    /// </summary>
    [DataContract(Name = "IdsRule")]
    public class IdsRule : BaseRule, IExtensionData, IEquatable<IdsRule>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            
            /// <summary>
            ///  Do not execute the rule actions. When an incoming packet matches a Exemption rule, 
            ///  the search for matching rules is stopped (similar to policy DROP rule), and the process continues
            ///  with other types of packet processing
            /// </summary>
            [EnumMember(Value = "EXEMPT")]
            EXEMPT = 3,
            
            /// <summary>
            ///  Generate an alert when matching traffic is detected on any of the covered interfaces.
            /// </summary>
            [EnumMember(Value = "DETECT")]
            DETECT = 1,
            
            /// <summary>
            ///  Generate an alert and block matching traffic. Not supported for distributed IDS
            /// </summary>
            [EnumMember(Value = "DETECT_PREVENT")]
            DETECTPREVENT = 2        }
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=true)]
        public virtual ActionEnum? Action 
        {
            // Returns null until a value is assigned, or when null was assigned explicitly. The
            // flag is what separates these two cases.
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                // Raised even for null, so an explicit "action": null is emitted once the setter
                // has run.
                this._flagAction = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json skips "action" in the output while this returns false, meaning the
        /// setter was never called.
        /// </summary>
        public bool ShouldSerializeAction() { 
            return this._flagAction;
        }
        /// <summary>
        /// Gets or Sets Oversubscription
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OversubscriptionEnum
        {
            
            /// <summary>
            /// Enum BYPASSED for value: BYPASSED
            /// </summary>
            [EnumMember(Value = "BYPASSED")]
            BYPASSED = 1,
            
            /// <summary>
            /// Enum DROPPED for value: DROPPED
            /// </summary>
            [EnumMember(Value = "DROPPED")]
            DROPPED = 2,
            
            /// <summary>
            /// Enum INHERITGLOBAL for value: INHERIT_GLOBAL
            /// </summary>
            [EnumMember(Value = "INHERIT_GLOBAL")]
            INHERITGLOBAL = 3,
            
            /// <summary>
            /// Enum DEFAULTTOLM for value: DEFAULT_TO_LM
            /// </summary>
            [EnumMember(Value = "DEFAULT_TO_LM")]
            DEFAULTTOLM = 4        }
        
        /// <summary>
        /// Gets or Sets Oversubscription
        /// </summary>
        [DataMember(Name="oversubscription", EmitDefaultValue=true)]
        public virtual OversubscriptionEnum? Oversubscription 
        {
            get
            {
                return this._Oversubscription;
            }
            set
            {
                this._Oversubscription = value;
                this._flagOversubscription = true;
            }
        }

        /// <summary>
        /// Same convention: "oversubscription" appears only after Oversubscription has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeOversubscription() { 
            return this._flagOversubscription;
        }


        /// <summary>
        /// Gets or Sets IdsProfiles
        /// </summary>
        /// <example>[&quot;/infra/settings/firewall/security/intrusion-services/profiles/DefaultIDSProfile&quot;]</example>
        [DataMember(Name="ids_profiles", EmitDefaultValue=true)]
        public virtual List<System.String> IdsProfiles 
        {
            get
            {
                return this._IdsProfiles;
            }
            set
            {
                this._IdsProfiles = value;
                this._flagIdsProfiles = true;
            }
        }

        /// <summary>
        /// Same convention: "ids_profiles" appears only after IdsProfiles has been assigned, even
        /// if it was assigned null.
        /// </summary>
        public bool ShouldSerializeIdsProfiles() { 
            return this._flagIdsProfiles;
        }
        /// <summary>
        /// StringEnumConverter writes the EnumMember strings such as "DETECT_PREVENT" and
        /// "INHERIT_GLOBAL", so the numeric enum values never appear in JSON.
        /// </summary>
        private ActionEnum? _Action;
private bool _flagAction;
        private OversubscriptionEnum? _Oversubscription;
private bool _flagOversubscription;
private List<System.String> _IdsProfiles;
private bool _flagIdsProfiles;
/// <summary>
/// Collects unrecognised JSON properties and writes them back on serialization, which preserves
/// fields this model does not declare.
/// </summary>
[Newtonsoft.Json.JsonExtensionDataAttribute]
private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
private ExpandoObject _jsonExtensionExpandoObject;
[Newtonsoft.Json.JsonIgnoreAttribute]
public System.Dynamic.ExpandoObject AdditionalProperties
{
    get {
        // Built lazily from the extension data and cached. It stays null when the JSON had no
        // extra properties.
        if(_jsonExtensionExpandoObject == null)
        {
        _jsonExtensionExpandoObject =  ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
    }
}


private object __extensionData;
[JsonConstructorAttribute]
public IdsRule() {
}
bool _extensionDataSet;
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The output contains only properties whose flags are set, plus extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdsRule);
        }

        /// <summary>
        /// Returns true if data model instances are equal
        /// </summary>
        /// <param name="input">Instance of data model to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRule input) {
            if (input == null)
                return false;

            // The base fields are compared first. Nullable enum comparison with == is true when
            // both are null or both hold the same member. IdsProfiles needs the same elements in
            // the same order, and one null list never equals an empty one.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) &&
                (
                    this.IdsProfiles == input.IdsProfiles ||
                    this.IdsProfiles != null &&
                    input.IdsProfiles != null &&
                    this.IdsProfiles.SequenceEqual(input.IdsProfiles)
                ) && 
                base.Equals(input) &&
                (
                    this.Oversubscription == input.Oversubscription ||
                    (this.Oversubscription != null &&
                    this.Oversubscription.Equals(input.Oversubscription))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // Nullable<T>.GetHashCode returns 0 for null, so Action and Oversubscription need
                // no null check, unlike the list field.
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.IdsProfiles != null)
                    foreach (var item in this.IdsProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                hashCode = hashCode * 59 + this.Oversubscription.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class results are produced, because this type adds no rules of its
            // own.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // An enum appends its member name, for example DETECTPREVENT, not the JSON string
            // DETECT_PREVENT. A null value appends nothing.
            sb.Append("Action: ").Append(Action).Append(", ");
            // The list's ToString gives its type name, not the profile paths.
            sb.Append("IdsProfiles: ").Append(IdsProfiles?.ToString()).Append(", ");
            sb.Append("Oversubscription: ").Append(Oversubscription);
            return sb.ToString();
        }
    public object GetExtensionData() {
        return this.__extensionData;
    }
    public void SetExtensionData(object extensionData) {
        // Only the first call stores a value. Any later call throws.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    }


/// <summary>
/// Holds prebuilt JSON text for an IdsRule, so ToJson returns it verbatim instead of serializing
/// fields.
/// </summary>
public class IdsRuleJsonWrapper : IdsRule, IJsonWrapper, IEquatable<IdsRule> {
    private readonly string _jsonString;
    public IdsRuleJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    public new ActionEnum? Action {
        get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Declared without override, so this accessor throws only when used through the wrapper type.
    /// </summary>
    public List<System.String> IdsProfiles {
        get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public new OversubscriptionEnum? Oversubscription {
        get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson() {
      return _jsonString;
    }
    public string GetJson() {
      return _jsonString;
    }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdsRule);
        }

        /// <summary>
        /// Returns true if data model instances are equal
        /// </summary>
        /// <param name="input">Instance of data model to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRule input) {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
           // No validation is run on the wrapped text.
           yield break;
        }
}
}
