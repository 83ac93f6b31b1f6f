/*
 * Describes a certificate entry with a list of component FQDNs, an ingress type string and a
 * TlsCertificate, shaped for Newtonsoft JSON. Each of the three setters raises its own flag, and
 * the matching ShouldSerialize method lets ToJson write only assigned properties, null ones
 * included. Unknown JSON properties are kept in _jsonExtensionData so they are written back out,
 * and they take part in Equals and GetHashCode through AdditionalProperties. The separate
 * extension-data slot behind SetExtensionData can be filled once.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;



namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Defines  in the &lt;b&gt;VvfCertificate&lt;/b&gt; object.
    /// </summary>
    [DataContract(Name = "VvfCertificate")]
    
    public class VvfCertificate : IExtensionData, IEquatable<VvfCertificate>, IValidatableObject 
    {
        [JsonConstructor]
        public VvfCertificate()
        {
        }
        
        /// <summary>
        /// Component fqdns(Read Only). &lt;div&gt;PDL defines the certificate configuration[maxItems=20]&lt;/div&gt;
        /// </summary>
        [DataMember(Name="componentFqdns", EmitDefaultValue=true)]
        public virtual List<string> ComponentFqdns
        {
            get { return _ComponentFqdns; }
            // The list is stored by reference, so later changes to the caller's list show up here
            // and in ToJson; setting null still raises the flag and writes componentFqdns as null.
            set { _ComponentFqdns = value; _flagComponentFqdns = true; }
        }

        private List<string> _ComponentFqdns;
        private bool _flagComponentFqdns;

        /// <summary>
        /// Returns whether ComponentFqdns has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeComponentFqdns()
        {
            return _flagComponentFqdns;
        }

        /// <summary>
        /// Defines IngressType in the &lt;b&gt;VvfCertificate&lt;/b&gt; object.
        /// </summary>
        [DataMember(Name="ingressType", EmitDefaultValue=true)]
        public virtual string IngressType
        {
            get { return _IngressType; }
            set { _IngressType = value; _flagIngressType = true; }
        }

        private string _IngressType;
        private bool _flagIngressType;

        /// <summary>
        /// Returns whether IngressType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIngressType()
        {
            // Newtonsoft checks this before writing ingressType; it is false until the setter runs
            // once and stays true afterwards.
            return _flagIngressType;
        }

        /// <summary>
        /// Defines Tls
        /// </summary>
        [DataMember(Name="tls", EmitDefaultValue=true)]
        public virtual TlsCertificate Tls
        {
            get { return _Tls; }
            // The TlsCertificate reference is held as given; setting it raises _flagTls even when
            // the value is null.
            set { _Tls = value; _flagTls = true; }
        }

        private TlsCertificate _Tls;
        private bool _flagTls;

        /// <summary>
        /// Returns whether Tls has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTls()
        {
            return _flagTls;
        }
        
        /// <summary>
        /// Newtonsoft fills this JObject during deserialization with the JSON properties that match
        /// no member, and writes them back out during serialization.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 612
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore 612
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the JObject and then cached; a null JObject gives null,
                    // and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns> JSON string representation of this instance</returns>
        public virtual string ToJson()
        {
            // Produces indented output and leaves out every property whose flag is unset, so a new
            // instance with nothing assigned serializes to an empty object plus any extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VvfCertificate);
        }

        public bool Equals(VvfCertificate input)
        {
            if (input == null)
                return false;

            // Unset and null-assigned members compare equal because the flags are ignored.
            // ComponentFqdns must match element by element in order, so ["a","b"] and ["b","a"]
            // differ. IngressType uses ordinal string equality and Tls uses TlsCertificate.Equals.
            // Extension data counts as equal when both AdditionalProperties are null or the
            // JObjects are deeply equal.
            return 
                (
                    this.ComponentFqdns == input.ComponentFqdns ||
                    this.ComponentFqdns != null &&
                    input.ComponentFqdns != null &&
                    this.ComponentFqdns.SequenceEqual(input.ComponentFqdns)
                ) && 
                (
                    this.IngressType == input.IngressType ||
                    (this.IngressType != null &&
                    this.IngressType.Equals(input.IngressType))
                ) && 
                (
                    this.Tls == input.Tls ||
                    (this.Tls != null &&
                    this.Tls.Equals(input.Tls))
                )
                && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Each FQDN is folded in order, and null items add 0. With every member null or
                // empty the result stays 41; with only IngressType "x" set it becomes 41*59 +
                // "x".GetHashCode().
                if (this.ComponentFqdns != null)
                    foreach (var item in this.ComponentFqdns)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IngressType != null)
                    hashCode = hashCode * 59 + this.IngressType.GetHashCode();
                if (this.Tls != null)
                    hashCode = hashCode * 59 + this.Tls.GetHashCode();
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
            sb.Append("ComponentFqdns: " + this.ComponentFqdns?.ToString() + ", ");
            sb.Append("IngressType: " + this.IngressType + ", ");
            sb.Append("Tls: " + this.Tls?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; this implementation yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets get ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets set ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect, and any later call throws even if the first passed
            // null; until that first call, GetExtensionData returns null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
