using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec Model.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.FilterSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Catch any unknown\new properties that can be returned from server in the
        /// 'additional_properties' of the json response
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null until the getter first runs and then holds
        /// the converted extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Stores extension data that was added onto this object by
        // client side code.
        private object __extensionData;

        /// <summary>
        /// Once true, any later SetExtensionData call throws, so the stored extension object can be
        /// assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec()
        {
        }
        /// <summary>
        /// List of labels the trust state of trusted clusters should match
        /// </summary>
        /// <value>List of labels the trust state of trusted clusters should match</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> State { get; set; }
        /// <summary>
        /// The clusters which will be returned with the calling of present API.
        /// </summary>
        /// <value>The clusters which will be returned with the calling of present API.</value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Cluster { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// Catch any unknown\new properties that can be returned from server in the 'additional_properties' of the json response
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, so when there was no extension
                // data the getter retries every call and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is a one-time snapshot; changes made to the JObject after
                    // the first read are not reflected in it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation, so two equal objects give the same
            // text only if their property and extension data order also match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null here, and the typed overload then returns false.
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists compare by element order, so ["a","b"] and ["b","a"] are unequal; a null list
            // equals only another null list, never an empty one.
            return
                (
                    this.State == input.State ||
                    (this.State != null &&
                    input.State != null &&
                    this.State.SequenceEqual(input.State))
                ) &&
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    input.Cluster != null &&
                    this.Cluster.SequenceEqual(input.Cluster))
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
            // Seeded 41 with multiplier 59; each non-null part folds in as hash = hash * 59 +
            // part, wrapping silently on int overflow.
            int hashCode = 41;
            if (State != null)
            {
                foreach (var item in State)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (Cluster != null)
            {
                foreach (var item in Cluster)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List<T>.ToString prints the type name rather than the elements, and a null list
            // prints as an empty string.
            sb.Append("State: ").Append(this.State?.ToString()).Append(", ");
            sb.Append("Cluster: ").Append(this.Cluster?.ToString());
            return sb.ToString();
        }

        #region IValidatableObject
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; the enumeration is always empty.
            yield break;
        }
        #endregion

        /// <summary>
        /// Gets the object that stores the unknown properties parsed
        /// from incoming json object that does not map to any of the
        /// named properties defined on this class. Client code should
        /// not read or mutate data within this object.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that stores the unknown properties parsed
        /// from incoming json object that does not map to any of the
        /// named properties defined on this class. This method should
        /// only be used by deserializer and not by the client code.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second assignment is rejected even when the value passed is null or the same
                // object.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wrapper class used to wrap json string into a VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec object.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec>
    {
        /// <summary>
        /// Held verbatim; it is never parsed or checked, so it may be any text, including null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec"/> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpecJsonWrapper(string jsonString)
        {
            // Only the raw text is kept; every base-class field stays at its default.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of labels the trust state of trusted clusters should match
        /// </summary>
        /// <value>List of labels the trust state of trusted clusters should match</value>
        public override System.Collections.Generic.List<string> State
        {
            // Any code path that reads or writes the typed properties
            // throws on this wrapper; the base Equals would too, so it is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The clusters which will be returned with the calling of present API.
        /// </summary>
        /// <value>The clusters which will be returned with the calling of present API.</value>
        public override System.Collections.Generic.List<string> Cluster
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged instead of serializing, so it is never reformatted.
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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec);
        }

        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text match against the other object's JSON; whitespace and key order must
            // match exactly, and comparing with a plain instance compares against its indented
            // serialization.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
