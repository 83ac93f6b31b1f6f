namespace EvteTo.Bindings.vSphere.Model
{
    using EvteTo.Bindings.vSphere;
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Vcenter.NamespaceManagement.Stats.TimeSeries.PodIdentifier
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Stats.TimeSeries.PodIdentifier")]
    public class VcenterNamespaceManagementStatsTimeSeriesPodIdentifier : IExtensionData, IEquatable<VcenterNamespaceManagementStatsTimeSeriesPodIdentifier>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets _Namespace
        /// </summary>
        [DataMember(Name = "namespace", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Namespace { get; set; }

        /// <summary>
        /// Gets or Sets PodName
        /// </summary>
        [DataMember(Name = "pod_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PodName { get; set; }
        #endregion

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// during deserialization; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties so the JObject is converted at most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties.It is used only for deserialization. It won't be populated when accessing from derived class.
        /// </summary>
        /// <remarks>PLEASE DO NOT CALL FROM DERIVED CLASSES. See sample code below.
        /// <code>
        /// // Get Additional Properties
        /// v = new VcenterNamespaceManagementStatsTimeSeriesPodIdentifier();
        /// object obj;
        /// if (v.AdditionalProperties.TryGetValue("test", out obj))
        /// {
        ///    VcenterNamespaceManagementStatsTimeSeriesPodIdentifierJsonWrapper w = obj as VcenterNamespaceManagementStatsTimeSeriesPodIdentifierJsonWrapper ;
        ///    if (w != null)
        ///    {
        ///        Console.WriteLine(w.GetJson());
        ///    }
        /// }
        /// </code>
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only on first access. Extension data that arrives after
                    // that is not reflected, because the cached object is kept.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Returns null when the JSON carried no unknown members, so callers must check
                // before calling TryGetValue.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into  JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Serializes through the declared data members plus any extension data, indented. A
            // wrapper subclass overrides this to return its raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the cast, so Equals(object) returns false
            // for it rather than throwing.
            return this.Equals(input as VcenterNamespaceManagementStatsTimeSeriesPodIdentifier);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStatsTimeSeriesPodIdentifier instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStatsTimeSeriesPodIdentifier to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementStatsTimeSeriesPodIdentifier input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementStatsTimeSeriesPodIdentifierJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by value, and two nulls count as equal.
            return 
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) && 
                (
                    this.PodName == input.PodName ||
                    (this.PodName != null &&
                    this.PodName.Equals(input.PodName))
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
            // Seed 41, multiplier 59. A null field is skipped rather than mixed in as zero, so
            // (null, "p") and ("p", null) can collide. Arithmetic wraps silently in an unchecked
            // context.
            var hashCode = 41;
            if (this.Namespace != null)
                hashCode = hashCode * 59 + this.Namespace.GetHashCode();
            if (this.PodName != null)
                hashCode = hashCode * 59 + this.PodName.GetHashCode();
            // Reading AdditionalProperties here forces the lazy conversion, so hashing can
            // allocate on first call.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Lists only the declared fields. Extension data is left out of the text.
            var sb = new StringBuilder();
            sb.Append("Namespace: " + this.Namespace + ", ");
            sb.Append("PodName: " + this.PodName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here, so members marked IsRequired are not checked by this
            // method.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned only once. A second call throws, even when it passes the
            // same value or null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    #pragma warning disable 0169
        private object __extensionData;
        private bool _extensionDataSet;
    #pragma warning restore 0169


        /// <summary>
        /// Marks the parameterless constructor as the one Newtonsoft.Json uses when creating
        /// instances.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementStatsTimeSeriesPodIdentifier()
        {
        }
    }
}
