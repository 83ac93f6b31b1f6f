using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
        /// <summary>
        /// The timer block. Both values are in seconds-range integers, checked to lie from 1 to
        /// 3600, and only fields that were set are serialized.
        /// </summary>
        [DataContract(Name = "BgpGracefulRestartTimer")]
    public class BgpGracefulRestartTimer : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BgpGracefulRestartTimer>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpGracefulRestartTimer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpGracefulRestartTimer()
        {
        }
        
        /// <summary>
        /// Time that the BGP speaker will wait for an End-Of-RIB message from a neighbor that has been restarted.When this timer fires, the GR process is deemed finished. BGP peers can keep a GR-ed prefix  in the RIB until this timer is expired.Routes are retained for restart_timer + stale_route_timer since BGP advertisements can take place any time within the restart_timer period. 
        /// </summary>
        /// <value>Time that the BGP speaker will wait for an End-Of-RIB message from a neighbor that has been restarted.When this timer fires, the GR process is deemed finished. BGP peers can keep a GR-ed prefix  in the RIB until this timer is expired.Routes are retained for restart_timer + stale_route_timer since BGP advertisements can take place any time within the restart_timer period. </value>
        [DataMember(Name="stale_route_timer", EmitDefaultValue=true)]
        public virtual long? StaleRouteTimer
        {
            get
            {
                return _StaleRouteTimer;
            }

            set
            {
                // The flag is set even for null, so an explicit null is sent and also skips the
                // range checks, because the null comparisons are false.
                _StaleRouteTimer = value;
                _flagStaleRouteTimer = true;
            }
        }
        private long? _StaleRouteTimer;
        private bool _flagStaleRouteTimer;

        /// <summary>
        /// Returns true if StaleRouteTimer has been set and should be serialized.
        /// </summary>
        /// <returns>Whether StaleRouteTimer has been set (boolean)</returns>
        public bool ShouldSerializeStaleRouteTimer()
        {
            // Found by Newtonsoft.Json through its name. It controls whether stale_route_timer
            // appears in the output.
            return _flagStaleRouteTimer;
        }

            /// <summary>
        /// Time that the GR helper will wait for BGP sessions to get re-established after a restart.When this timer fires, BGP peers can remove RIB entries  learned from the restarted neighbor. 
        /// </summary>
        /// <value>Time that the GR helper will wait for BGP sessions to get re-established after a restart.When this timer fires, BGP peers can remove RIB entries  learned from the restarted neighbor. </value>
        [DataMember(Name="restart_timer", EmitDefaultValue=true)]
        public virtual long? RestartTimer
        {
            get
            {
                return _RestartTimer;
            }

            set
            {
                _RestartTimer = value;
                _flagRestartTimer = true;
            }
        }
        private long? _RestartTimer;
        private bool _flagRestartTimer;

        /// <summary>
        /// Returns true if RestartTimer has been set and should be serialized.
        /// </summary>
        /// <returns>Whether RestartTimer has been set (boolean)</returns>
        public bool ShouldSerializeRestartTimer()
        {
            // Same naming rule as above, for restart_timer.
            return _flagRestartTimer;
        }


                /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Built once from the unknown JSON members and then cached. It stays null while no
                // such members exist.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the BgpGracefulRestartTimer in JSON string format
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {        
            return this.Equals(input as BgpGracefulRestartTimer);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartTimer instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartTimer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartTimer input)
        {
            if (input == null)
                return false;

            // Presence flags are ignored, so an unset timer equals one explicitly set to null.
            return 
                (
                    this.StaleRouteTimer == input.StaleRouteTimer ||
                    (this.StaleRouteTimer != null &&
                    this.StaleRouteTimer.Equals(input.StaleRouteTimer))
                ) && 
                (
                    this.RestartTimer == input.RestartTimer ||
                    (this.RestartTimer != null &&
                    this.RestartTimer.Equals(input.RestartTimer))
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
                // Null timers contribute 0. For example, with StaleRouteTimer 10, RestartTimer
                // null and no extras: (41*59+10)*59 = 143311.
                int hashCode = 41;
                // StaleRouteTimer (long) hash
                hashCode = hashCode * 59 + this.StaleRouteTimer.GetHashCode();
                // RestartTimer (long) hash
                hashCode = hashCode * 59 + this.RestartTimer.GetHashCode();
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
            sb.Append("StaleRouteTimer: ").Append(StaleRouteTimer).Append(", ");
            sb.Append("RestartTimer: ").Append(RestartTimer);
            return sb.ToString();
        }

        /// <summary>
        /// Yields one result per rule broken. Only flagged values are checked, and the bounds are
        /// inclusive: 1 and 3600 pass, while 0 and 3601 each yield a single result.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // StaleRouteTimer (long?) maximum
            if(this._flagStaleRouteTimer && this.StaleRouteTimer > 3600)
            {
                yield return new ValidationResult("Invalid value for StaleRouteTimer, must be a value less than or equal to 3600.", new [] { "StaleRouteTimer" });
            }

            // StaleRouteTimer (long?) minimum
            if(this._flagStaleRouteTimer && this.StaleRouteTimer < 1)
            {
                yield return new ValidationResult("Invalid value for StaleRouteTimer, must be a value greater than or equal to 1.", new [] { "StaleRouteTimer" });
            }

            // RestartTimer (long?) maximum
            if(this._flagRestartTimer && this.RestartTimer > 3600)
            {
                yield return new ValidationResult("Invalid value for RestartTimer, must be a value less than or equal to 3600.", new [] { "RestartTimer" });
            }

            // RestartTimer (long?) minimum
            if(this._flagRestartTimer && this.RestartTimer < 1)
            {
                yield return new ValidationResult("Invalid value for RestartTimer, must be a value greater than or equal to 1.", new [] { "RestartTimer" });
            }

        }
                #region Extension Data
        /// <summary>
        /// Returns whatever the deserializer stored, or null if nothing was stored.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only. A second call throws instead of overwriting.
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
