using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

using System.Linq;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Parameters to perform signature version mapping actions. Only one action is possible at a time.
    /// </summary>
    [DataContract(Name = "IdsSiteVersionMappingActionsQueryParameters")]
    public class IdsSiteVersionMappingActionsQueryParameters : IExtensionData, IEquatable<IdsSiteVersionMappingActionsQueryParameters>, IValidatableObject
    {

        /// <summary>
        /// It has following values. * &#x60;REPLACE&#x60;: Replaces &#x60;old_version&#x60; with &#x60;new_version&#x60; if it exists in mapping. If it doesn&#x27;t exist, will throw not found error.
        /// </summary>
        /// <value>It has following values. * &#x60;REPLACE&#x60;: Replaces &#x60;old_version&#x60; with &#x60;new_version&#x60; if it exists in mapping. If it doesn&#x27;t exist, will throw not found error.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum REPLACE for value: REPLACE
            /// </summary>
            [EnumMember(Value = "REPLACE")]
            REPLACE = 1,
        }

        /// <summary>
        /// REPLACE is 1, so an instance whose Action was never assigned holds 0, which is not a
        /// named member.
        /// </summary>
        private ActionEnum _Action;

        /// <summary>
        /// Only the setter raises this flag, so assigning the default value still counts as set and
        /// gets serialized.
        /// </summary>
        private bool _flagAction;

        /// <summary>
        /// It has following values. * &#x60;REPLACE&#x60;: Replaces &#x60;old_version&#x60; with &#x60;new_version&#x60; if it exists in mapping. If it doesn&#x27;t exist, will throw not found error.
        /// </summary>
        /// <value>It has following values. * &#x60;REPLACE&#x60;: Replaces &#x60;old_version&#x60; with &#x60;new_version&#x60; if it exists in mapping. If it doesn&#x27;t exist, will throw not found error.</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual ActionEnum Action {
            get { return _Action; }
            // Setting the value and the flag together is what lets ShouldSerializeAction tell
            // "never set" from "set".
            set { _Action = value; _flagAction = true; } 
        }
        /// <summary>
        /// Returns true if Action has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft calls this by naming convention and omits "action" while it returns
            // false, even though the member is marked required.
            return _flagAction;
        }

        /// <summary>
        /// Parameterless constructor for the deserializer; it leaves every flag false until JSON or
        /// a caller assigns a property.
        /// </summary>
        [JsonConstructor]
        public IdsSiteVersionMappingActionsQueryParameters()
        {
        }
        private string _OldVersion;

        private bool _flagOldVersion;

        /// <summary>
        /// Old signature version to be replaced with new signature version
        /// </summary>
        /// <value>Old signature version to be replaced with new signature version</value>
        [DataMember(Name = "old_version", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string OldVersion {
            get { return _OldVersion; }
            // Assigning null still raises the flag, so "old_version": null is written rather than
            // left out.
            set { _OldVersion = value; _flagOldVersion = true; } 
        }
        /// <summary>
        /// Returns true if OldVersion has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOldVersion()
        {
            return _flagOldVersion;
        }
        private string _NewVersion;

        private bool _flagNewVersion;

        /// <summary>
        /// New signature version. Must not be empty if the action is either &#x60;ADD&#x60; or &#x60;REPLACE&#x60;
        /// </summary>
        /// <value>New signature version. Must not be empty if the action is either &#x60;ADD&#x60; or &#x60;REPLACE&#x60;</value>
        [DataMember(Name = "new_version", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string NewVersion {
            get { return _NewVersion; }
            // Assigning null still raises the flag, so "new_version": null is written rather than
            // left out.
            set { _NewVersion = value; _flagNewVersion = true; } 
        }
        /// <summary>
        /// Returns true if NewVersion has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNewVersion()
        {
            return _flagNewVersion;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on first read and then cached; later changes to the
        /// extension data do not show here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get 
           {
              if (_jsonExtensionExpandoObject == null)
              {
                 // Stays null when no unknown JSON members were captured, and then the next read
                 // tries the conversion again.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSiteVersionMappingActionsQueryParameters);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSiteVersionMappingActionsQueryParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSiteVersionMappingActionsQueryParameters input)
        {
            if (input == null)
                return false;
            
            // Strings compare ordinally and case-sensitively.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))  
                ) && 
                (
                    this.OldVersion == input.OldVersion ||
                    (this.OldVersion != null &&
                    this.OldVersion.Equals(input.OldVersion))
                ) && 
                (
                    this.NewVersion == input.NewVersion ||
                    (this.NewVersion != null &&
                    this.NewVersion.Equals(input.NewVersion))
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
        public override int GetHashCode()
        {
            // Wraparound on multiplication is harmless for a hash, so overflow checks are turned
            // off here.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                // Null members are skipped, so a null version and a missing one give the same
                // hash.
                if (this.OldVersion != null)
                    hashCode = (hashCode * 59) + this.OldVersion.GetHashCode();
                if (this.NewVersion != null)
                    hashCode = (hashCode * 59) + this.NewVersion.GetHashCode();
                if (this.AdditionalProperties != null)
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
            sb.Append("Action: " + Action + ", ");
            sb.Append("OldVersion: " + OldVersion + ", ");
            sb.Append("NewVersion: " + NewVersion);
            return sb.ToString();
        }

        /// <summary>
        /// No checks run; an instance missing required fields still validates.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the deserializer must be the only caller and may call once.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
