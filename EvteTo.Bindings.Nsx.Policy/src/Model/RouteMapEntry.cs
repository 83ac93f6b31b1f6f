using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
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
    /// Route map entry
    /// </summary>
    [DataContract(Name = "RouteMapEntry")]
    public class RouteMapEntry : IExtensionData, IEquatable<RouteMapEntry>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each value is paired with a flag that records whether its setter has run. The
        /// ShouldSerialize methods emit only assigned members, so a member never set is left out,
        /// while one set to null is written.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;
        private List<CommunityMatchCriteria> _CommunityListMatches;
        private bool _flagCommunityListMatches;
        private RouteMapEntrySet _Set;
        private bool _flagSet;
        private List<string> _PrefixListMatches;
        private bool _flagPrefixListMatches;

        /// <summary>
        /// Filter action whether to permit or deny the matched routes. Allowed values are PERMIT or DENY.  
        /// </summary>
        /// <value>Filter action whether to permit or deny the matched routes. Allowed values are PERMIT or DENY.  </value>
        /// <remarks>
        /// Valid values are:
        /// 	"PERMIT"
        /// 	"DENY"
        /// 
        /// </remarks>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum {

            /// <summary>
            /// Enum PERMIT for "PERMIT"
            /// </summary>
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,

            /// <summary>
            /// Enum DENY for "DENY"
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 2
        }

        /// <summary>
        /// Filter action whether to permit or deny the matched routes. Allowed values are PERMIT or DENY.  
        /// </summary>
        /// <value>Filter action whether to permit or deny the matched routes. Allowed values are PERMIT or DENY.  </value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual ActionEnum Action {
            get {
                return _Action;
            }
            set {
                _Action = value;
                // The flag is set even when the assigned value equals the default. The
                // deserializer goes through this setter, so members present in incoming JSON are
                // written back out.
                _flagAction = true;
            }
        }

        /// <summary>
        /// Indicates whether Action should be serialized or not.
        /// </summary>
        /// <returns>true if Action has been set</returns>
        public bool ShouldSerializeAction() {
            // An Action that was never assigned holds 0, which is neither PERMIT nor DENY. It is
            // left out of the JSON until assigned, even though the contract marks it required.
            return _flagAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteMapEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteMapEntry() {
        }

        /// <summary>
        /// Route community match criteria (Required for  METRIC CLR).
        /// </summary>
        /// <value>Route community match criteria (Required for  METRIC CLR).</value>
        [DataMember(Name = "community_list_matches", EmitDefaultValue = true)]
        public virtual List<CommunityMatchCriteria> CommunityListMatches {
            get {
                return _CommunityListMatches;
            }
            set {
                // The list is stored by reference, not copied. Later changes to the caller's list
                // show up in this entry.
                _CommunityListMatches = value;
                _flagCommunityListMatches = true;
            }
        }

        /// <summary>
        /// Indicates whether CommunityListMatches should be serialized or not.
        /// </summary>
        /// <returns>true if CommunityListMatches has been set</returns>
        public bool ShouldSerializeCommunityListMatches() {
            return _flagCommunityListMatches;
        }

        /// <summary>
        /// Set action to be applied for the prefix list match (Required for action PERMIT).
        /// </summary>
        /// <value>Set action to be applied for the prefix list match (Required for action PERMIT).</value>
        [DataMember(Name = "set", EmitDefaultValue = true)]
        public virtual RouteMapEntrySet Set {
            get {
                return _Set;
            }
            set {
                _Set = value;
                _flagSet = true;
            }
        }

        /// <summary>
        /// Indicates whether Set should be serialized or not.
        /// </summary>
        /// <returns>true if Set has been set</returns>
        public bool ShouldSerializeSet() {
            return _flagSet;
        }

        /// <summary>
        /// List of prefix lists to match. Only prefix list path or this property can be set. But not both simultaneously. 
        /// </summary>
        /// <value>List of prefix lists to match. Only prefix list path or this property can be set. But not both simultaneously. </value>
        [DataMember(Name = "prefix_list_matches", EmitDefaultValue = true)]
        public virtual List<string> PrefixListMatches {
            get {
                return _PrefixListMatches;
            }
            set {
                _PrefixListMatches = value;
                _flagPrefixListMatches = true;
            }
        }

        /// <summary>
        /// Indicates whether PrefixListMatches should be serialized or not.
        /// </summary>
        /// <returns>true if PrefixListMatches has been set</returns>
        public bool ShouldSerializePrefixListMatches() {
            return _flagPrefixListMatches;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #region Properties

        #endregion

        /// <summary>
        /// Gets any unknown JSON properties in the deserialized JSON response.
        /// This property will not be populated unless there's an UnknownPropertyHandling instance 
        /// or General Setting registered for this class type.
        /// and UnknownPropertyHandling is set to UnknownPropertyHandling.Record
        /// </summary>
        /// <value>Any unknown properties in the JSON response and their type</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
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
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RouteMapEntry);
        }

        /// <summary>
        /// Returns true if RouteMapEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteMapEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteMapEntry input) {
            if (input == null)
                return false;

            // Lists match when they are the same reference, both null, or hold equal elements in
            // the same order. A null list and an empty list do not match.
            return 
                (
                    this.CommunityListMatches == input.CommunityListMatches ||
                    this.CommunityListMatches != null &&
                    input.CommunityListMatches != null &&
                    this.CommunityListMatches.SequenceEqual(input.CommunityListMatches)
                ) && 
                (
                    this.Set == input.Set ||
                    (this.Set != null &&
                    this.Set.Equals(input.Set))
                ) && 
                (
                    this.PrefixListMatches == input.PrefixListMatches ||
                    this.PrefixListMatches != null &&
                    input.PrefixListMatches != null &&
                    this.PrefixListMatches.SequenceEqual(input.PrefixListMatches)
                ) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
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
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 fold members in order. Null lists and a null Set are
            // skipped. Action adds its underlying value, so PERMIT adds 1 and DENY adds 2.
            int hashCode = 41;
                if (this.CommunityListMatches != null)
                    foreach (var item in this.CommunityListMatches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Set != null)
                    hashCode = (hashCode * 59) + this.Set.GetHashCode();
                if (this.PrefixListMatches != null)
                    foreach (var item in this.PrefixListMatches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Lists are appended through List<T>.ToString, which prints the type name rather than
            // the elements. AdditionalProperties is not listed.
            sb.Append("CommunityListMatches: ").Append(CommunityListMatches).Append(", ");
            sb.Append("Set: ").Append(Set).Append(", ");
            sb.Append("PrefixListMatches: ").Append(PrefixListMatches).Append(", ");
            sb.Append("Action: ").Append(Action);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked here, not even the required Action, so this always yields an
            // empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets or Set Extension Data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // A one-shot setter. A second call throws, whatever value it passes.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
