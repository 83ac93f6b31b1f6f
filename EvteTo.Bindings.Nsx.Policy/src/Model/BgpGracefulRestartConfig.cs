using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
        /// <summary>
        /// Data model for the graceful restart setting: a mode and an optional timer block. Each
        /// property keeps a flag so that only fields assigned by the caller or by the deserializer
        /// are written back out.
        /// </summary>
        [DataContract(Name = "BgpGracefulRestartConfig")]
    public class BgpGracefulRestartConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BgpGracefulRestartConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
                /// <summary>
                /// Values serialize as the EnumMember strings, not as the numbers, so the numbers
                /// can change without changing the JSON. They start at 1, so default(ModeEnum)
                /// matches no named value.
                /// </summary>
                [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum {
            /// <summary>
            /// Enum DISABLE for DISABLE.
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,
            /// <summary>
            /// Enum GRANDHELPER for GR_AND_HELPER.
            /// </summary>
            [EnumMember(Value = "GR_AND_HELPER")]
            GRANDHELPER = 2,
            /// <summary>
            /// Enum HELPERONLY for HELPER_ONLY.
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 3        }

        /// <summary>
        /// BGP Graceful Restart Mode - In DISABLE mode BGP GR is disabled. In GR_AND_HELPER mode the BGP speaker is capable of preserving forwarding state during BGP restart and can act as a Receiving Speaker.In HELPER_ONLY mode the BGP Speaker is incapable of preserving forwarding state, but can help a neighbor to perform Graceful Restart. 
        /// </summary>
        /// <value>BGP Graceful Restart Mode - In DISABLE mode BGP GR is disabled. In GR_AND_HELPER mode the BGP speaker is capable of preserving forwarding state during BGP restart and can act as a Receiving Speaker.In HELPER_ONLY mode the BGP Speaker is incapable of preserving forwarding state, but can help a neighbor to perform Graceful Restart. </value>
        [DataMember(Name="mode", EmitDefaultValue=true)]
        public virtual ModeEnum? Mode
        {
            get
            {
                return _Mode;
            }

            set
            {
                // Assigning null still sets the flag, so an explicit null is serialized and
                // differs from never setting the property.
                _Mode = value;
                _flagMode = true;
            }
        }
        /// <summary>
        /// Null means no mode was given. With the flag unset the field is left out of the JSON
        /// entirely.
        /// </summary>
        private ModeEnum? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            // Newtonsoft.Json calls ShouldSerializeMode by naming convention. Renaming either it
            // or the property silently turns the filter off.
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpGracefulRestartConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpGracefulRestartConfig()
        {
        }
        
        /// <summary>
        /// Timer configurations 
        /// </summary>
        /// <value>Timer configurations </value>
        [DataMember(Name="timer", EmitDefaultValue=true)]
        public virtual BgpGracefulRestartTimer Timer
        {
            get
            {
                return _Timer;
            }

            set
            {
                // As with Mode, setting Timer to null marks it as set and emits "timer": null.
                _Timer = value;
                _flagTimer = true;
            }
        }
        private BgpGracefulRestartTimer _Timer;
        private bool _flagTimer;

        /// <summary>
        /// Returns true if Timer has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Timer has been set (boolean)</returns>
        public bool ShouldSerializeTimer()
        {
            return _flagTimer;
        }


                /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a read-only view of JSON members that match no property. They are captured into
        /// _jsonExtensionData during deserialization and written back out on serialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs once and is cached. Later changes to _jsonExtensionData are
                // not reflected. When no unknown fields were read, this stays null and the
                // conversion is tried again on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the BgpGracefulRestartConfig in JSON string format
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output, and only flagged properties appear, so two objects with equal
            // values can still produce different text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {        
            return this.Equals(input as BgpGracefulRestartConfig);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartConfig input)
        {
            if (input == null)
                return false;

            // Set flags play no part here, so an unset Mode and one explicitly set to null compare
            // equal.
            return 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Timer == input.Timer ||
                    (this.Timer != null &&
                    this.Timer.Equals(input.Timer))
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
                // Seed 41 and multiplier 59 combine the fields in order. A null Mode hashes to 0
                // and still takes part. For example, with Mode null and nothing else, the result
                // is 41*59 = 2419.
                int hashCode = 41;
                // Mode (enum ModeEnum) hash
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Timer != null)
                    hashCode = hashCode * 59 + this.Timer.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Mode: ").Append(Mode).Append(", ");
            sb.Append("Timer: ").Append(Timer);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints on these fields. Any nested Timer is not validated from
            // here.
            yield break;
        }
                #region Extension Data
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed, so a later call cannot replace data the deserializer
            // stored.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }
}
