namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// Information indicating the back pressure limits for a proxy upstream, and the HTTP routes
    ///  for requests of that upstream. A request will be routed to the upstream, if its HTTP URI
    ///  matches a route in the upstream config.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Proxies.UpstreamInfo")]
    public class VcenterUtilizationProxiesUpstreamInfo : IValidatableObject, IExtensionData, IEquatable<VcenterUtilizationProxiesUpstreamInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesUpstreamInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterUtilizationProxiesUpstreamInfo()
        {
        }

        /// <summary>
        /// back pressure limits for this upstream
        /// </summary>
        /// <value>back pressure limits for this upstream</value>
        [DataMember(Name = "requests_back_pressure", EmitDefaultValue = true, IsRequired = true)]
        public virtual VcenterUtilizationProxiesBackpressureInfo RequestsBackPressure
        {
            get;
            set;
        }

        /// <summary>
        /// Name of this upstream
        /// </summary>
        /// <value>Name of this upstream</value>
        [DataMember(Name = "name", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// HTTP routes to this upstream
        /// </summary>
        /// <value>HTTP routes to this upstream</value>
        [DataMember(Name = "routes", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<VcenterUtilizationProxiesRouteInfo> Routes
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>the additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the captured unknown JSON fields and cached;
                // later changes to the extension data are not reflected. Null when the payload had
                // no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken lets the null-conditional skip conversion when no unknown
                    // fields were captured.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above; this slot is only reached through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// To Json string
        /// </summary>
        /// <return>Json string</return>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a subclass that overrides them changes
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationProxiesUpstreamInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesUpstreamInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesUpstreamInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationProxiesUpstreamInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationProxiesUpstreamInfoJsonWrapper)
                return input.Equals((object)this);
            // Each member is equal when both are the same reference (including both null) or the
            // left one is non-null and equals the right.
            return 
                (
                    this.RequestsBackPressure == input.RequestsBackPressure ||
                    (this.RequestsBackPressure != null && 
                    this.RequestsBackPressure.Equals(input.RequestsBackPressure))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && 
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Routes == input.Routes ||
                    this.Routes != null && input.Routes != null &&
                    this.Routes.SequenceEqual(input.Routes)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes each non-null member into a running value with multiplier 59, e.g. 41*59 + h1,
            // then that result *59 + h2; wraparound past int range is expected.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RequestsBackPressure != null)
                    hashCode = hashCode * 59 + this.RequestsBackPressure.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Routes != null)
                    foreach (var item in this.Routes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Additional properties are left out of the text, and a null member prints as an empty
            // value.
            sb.Append("RequestsBackPressure: ").Append(this.RequestsBackPressure?.ToString()).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Routes: ").Append(this.Routes?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate model.
        /// </summary>
        /// <returns>An instance of IEnumerable<IValidationResult>.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the result is always empty, even when required members are
            // null.
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData object</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws even if it passes the same
            // object.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
