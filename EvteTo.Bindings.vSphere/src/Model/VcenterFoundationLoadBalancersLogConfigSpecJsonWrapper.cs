using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Stands in for the spec by holding raw JSON text; the typed properties cannot be used.
    /// </summary>
    public class VcenterFoundationLoadBalancersLogConfigSpecJsonWrapper : VcenterFoundationLoadBalancersLogConfigSpec, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersLogConfigSpec> {
        /// <summary>
        /// Returned unchanged by ToJson and GetJson; never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterFoundationLoadBalancersLogConfigSpecJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// 
        /// Command line flags for logging&#x3a; &lt;ul&gt;&lt;li&gt; pass the &lt;code&gt;-v&lt;/code&gt; flag to enable
        /// syslog&lt;/li&gt;&lt;li&gt; pass the &lt;code&gt;-q&lt;/code&gt; flag to enable protocol logging&lt;/li&gt;&lt;/ul&gt;
        /// 
        public override string LogVerbosity {
            // Reading throws, so base-class Equals and GetHashCode would throw on this
            // type too.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// 
        /// IP or hostname of syslog server
        /// 
        public override string SyslogServer {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hands back the stored text exactly, so the text is serialized as given rather than
        /// re-encoded.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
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
        /// 
        /// Returns true if VcenterFoundationLoadBalancersLogConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersLogConfigSpec to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterFoundationLoadBalancersLogConfigSpec);
        }

        /// 
        /// Returns true if VcenterFoundationLoadBalancersLogConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersLogConfigSpec to be compared
        /// Boolean
        public override bool Equals(VcenterFoundationLoadBalancersLogConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A null stored string equals only an empty JSON string from the other side.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///
        /// Validate model constraints and build the list of validation results
        ///
        /// List of IValidationResult
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
