/*
 * Holds the load-balancer logging settings, a verbosity flag string and a syslog server address,
 * as a model bound to JSON through Newtonsoft.Json by DataMember names. JSON members that match no
 * property are kept in a private JObject, which AdditionalProperties exposes lazily and which
 * Equals and GetHashCode include. When the other object is the JSON-text wrapper subclass, Equals
 * hands the comparison to it instead of reading its properties. Validate reports nothing, and a
 * separate extension-data slot accepts only one assignment.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.LogConfigSpec")]
    public class VcenterFoundationLoadBalancersLogConfigSpec
        : IExtensionData
        , IEquatable<VcenterFoundationLoadBalancersLogConfigSpec>
        , IValidatableObject
    {
        /// <summary>
        /// Receives each JSON member that has no matching property during deserialization; it stays
        /// null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the JObject above.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonConstructor]
        public VcenterFoundationLoadBalancersLogConfigSpec()
        {
        }

        /// 
        /// Command line flags for logging&#x3a; &lt;ul&gt;&lt;li&gt; pass the &lt;code&gt;-v&lt;/code&gt; flag to enable
        /// syslog&lt;/li&gt;&lt;li&gt; pass the &lt;code&gt;-q&lt;/code&gt; flag to enable protocol logging&lt;/li&gt;&lt;/ul&gt;
        /// 
        [DataMember(Name = "log_verbosity", EmitDefaultValue = true)]
        public virtual string LogVerbosity { get; set; }

        /// 
        /// IP or hostname of syslog server
        /// 
        [DataMember(Name = "syslog_server", EmitDefaultValue = true)]
        public virtual string SyslogServer { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is empty: with no extension data it
                // stays null and is tried again on each read, otherwise the same ExpandoObject is
                // returned from then on.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current property values and any captured extension data as indented JSON;
        /// the wrapper subclass overrides this to return its raw text.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// 
        /// Returns true if VcenterFoundationLoadBalancersLogConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersLogConfigSpec to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the as cast, so the typed overload
            // returns false.
            return this.Equals(input as VcenterFoundationLoadBalancersLogConfigSpec);
        }

        /// 
        /// Returns true if VcenterFoundationLoadBalancersLogConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersLogConfigSpec to be compared
        /// Boolean
        public virtual bool Equals(VcenterFoundationLoadBalancersLogConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's getters throw, so the comparison goes to the wrapper, which compares
            // its JSON text with this object's ToJson output; a.Equals(b) and b.Equals(a)
            // therefore agree.
            if (input is VcenterFoundationLoadBalancersLogConfigSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null strings count as equal, one null as unequal; extension data is compared
            // structurally with JToken.DeepEquals, which also treats two nulls as equal.
            return 
                (
                    this.LogVerbosity == input.LogVerbosity ||
                    (this.LogVerbosity != null &&
                     this.LogVerbosity.Equals(input.LogVerbosity))
                ) && 
                (
                    this.SyslogServer == input.SyslogServer ||
                    (this.SyslogServer != null &&
                     this.SyslogServer.Equals(input.SyslogServer))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            unchecked {
               // Seed 41, multiplier 59, unchecked so overflow wraps; with both strings null and
               // no extension data the result stays 41, and a set LogVerbosity with hash h gives
               // 41 * 59 + h = 2419 + h.
               int hashCode = 41;
                    if (this.LogVerbosity != null)
                    hashCode = (hashCode * 59) + this.LogVerbosity.GetHashCode();
                    if (this.SyslogServer != null)
                    hashCode = (hashCode * 59) + this.SyslogServer.GetHashCode();
                    // Reading AdditionalProperties fills the cache as a side effect; it is
                    // non-null only when extension data exists, and the JObject itself is what
                    // gets hashed.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// 
        /// Returns the string presentation of the object
        /// 
        /// String presentation of the object
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append nothing, so an empty spec prints "LogVerbosity: , SyslogServer:
            // ".
            sb.Append("LogVerbosity: ").Append(LogVerbosity).Append(", ");
            sb.Append("SyslogServer: ").Append(SyslogServer);
            return sb.ToString();
        }

        ///
        /// Validate model constraints and build the list of validation results
        ///
        /// List of IValidationResult
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Accepts a single assignment; a second call throws even if the first stored null. This
        /// slot is separate from the JSON overflow held in _jsonExtensionData.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
