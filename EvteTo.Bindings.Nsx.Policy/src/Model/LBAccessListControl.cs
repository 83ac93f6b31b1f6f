using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One access-list rule for a load balancer: traffic from the group at GroupPath is allowed or
    /// dropped according to Action.
    /// </summary>
    [DataContract(Name = "LBAccessListControl")]
    public class LBAccessListControl: IExtensionData,IEquatable<LBAccessListControl>, IValidatableObject
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2
        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public virtual ActionEnum Action { get {return _Action;} set {  _Action=value; _flagAction=true;} }        private ActionEnum _Action;
        /// <summary>
        /// The enum's default value is 0, which matches neither member, so an Action that was never
        /// assigned holds 0 and is left out of the output by ShouldSerializeAction; IsRequired is
        /// not enforced by anything shown here.
        /// </summary>
        private bool _flagAction;
        
        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }
        [JsonConstructor]
        public LBAccessListControl() {}
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual Nullable<bool> Enabled { get {return _Enabled;} set {  _Enabled=value; _flagEnabled=true;} }        private Nullable<bool> _Enabled;
        /// <summary>
        /// The flag is set on any assignment, null included, so an explicit null is written as
        /// "enabled": null.
        /// </summary>
        private bool _flagEnabled;
        
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or Sets GroupPath
        /// </summary>
        [DataMember(Name="group_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string GroupPath { get {return _GroupPath;} set {  _GroupPath=value; _flagGroupPath=true;} }        private string _GroupPath;
        /// <summary>
        /// GroupPath is marked required, but nothing shown here checks it; null is written when
        /// assigned and the key is omitted when not.
        /// </summary>
        private bool _flagGroupPath;
        
        /// <summary>
        /// Returns true if GroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroupPath()
        {
            return _flagGroupPath;
        }
        /// <summary>
        /// Get additional properties which are not used in the schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily from the unmatched JSON keys and cached; null when there were
                    // none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private Boolean _extensionDataSet;

        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares this object to another of the same type
        /// </summary>
        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBAccessListControl);
        }

        /// <summary>
        /// Compares this object to another of the same type
        /// </summary>
        /// <returns>true if objects are equal</returns>
        public bool Equals(LBAccessListControl input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
                ) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null Enabled adds 0, the same as the hash of false.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.GroupPath != null)
            {
                hashCode = (hashCode * 59) + this.GroupPath.GetHashCode();
            }

                // Action is a non-nullable enum, so it is always mixed in, even when it was never
                // assigned.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode* 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            } 
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("GroupPath: ").Append(GroupPath).Append(", ");
            sb.Append("Action: ").Append(Action);
            return sb.ToString();
        }


        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>extension data object</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">extension data object</param>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call stores a value; later calls throw.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
