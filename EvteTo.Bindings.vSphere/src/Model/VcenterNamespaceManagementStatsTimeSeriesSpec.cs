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
    /// Vcenter.NamespaceManagement.Stats.TimeSeries.Spec
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Stats.TimeSeries.Spec")]
    public class VcenterNamespaceManagementStatsTimeSeriesSpec : IExtensionData, IEquatable<VcenterNamespaceManagementStatsTimeSeriesSpec>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Start { get; set; }

        /// <summary>
        /// Breif time series stats summary.
        /// </summary>
        /// <value>Breif time series stats summary.</value>
        [DataMember(Name = "obj_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ObjType { get; set; }

        /// <summary>
        /// Gets or Sets _Namespace
        /// </summary>
        [DataMember(Name = "namespace", EmitDefaultValue = true)]
        public virtual string Namespace { get; set; }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        public virtual long End { get; set; }
        #endregion

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here. The field remains null
        /// if none are present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the converted extension data so that conversion happens only once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties.It is used only for deserialization. It won't be populated when accessing from derived class.
        /// </summary>
        /// <remarks>PLEASE DO NOT CALL FROM DERIVED CLASSES. See sample code below.
        /// <code>
        /// // Get Additional Properties
        /// v = new VcenterNamespaceManagementStatsTimeSeriesSpec();
        /// object obj;
        /// if (v.AdditionalProperties.TryGetValue("test", out obj))
        /// {
        ///    VcenterNamespaceManagementStatsTimeSeriesSpecJsonWrapper w = obj as VcenterNamespaceManagementStatsTimeSeriesSpecJsonWrapper ;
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
                    // Converts only on first read. Later changes to the JObject are not seen
                    // afterwards.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Is null when the payload had no unknown members.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into  JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented output. Start and End are always written, even when 0, because they are
            // value types with EmitDefaultValue set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An incompatible type casts to null, which yields false.
            return this.Equals(input as VcenterNamespaceManagementStatsTimeSeriesSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStatsTimeSeriesSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStatsTimeSeriesSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementStatsTimeSeriesSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementStatsTimeSeriesSpecJsonWrapper)
                return input.Equals((object)this);

            // Start and End are longs, so the == test already decides equality and the Equals call
            // after it adds nothing.
            return 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.Start == input.Start ||
                    this.Start.Equals(input.Start)
                ) && 
                (
                    this.ObjType == input.ObjType ||
                    (this.ObjType != null &&
                    this.ObjType.Equals(input.ObjType))
                ) && 
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) && 
                (
                    this.End == input.End ||
                    this.End.Equals(input.End)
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
            // Start and End are always mixed in, since they can't be null. For example, with only
            // Start=1 and End=2 set, the result is ((41*59+1)*59+2), which equals 142,800. The
            // nullable strings are skipped when null.
            var hashCode = 41;
            if (this.Cluster != null)
                hashCode = hashCode * 59 + this.Cluster.GetHashCode();
            hashCode = hashCode * 59 + this.Start.GetHashCode();
            if (this.ObjType != null)
                hashCode = hashCode * 59 + this.ObjType.GetHashCode();
            if (this.Namespace != null)
                hashCode = hashCode * 59 + this.Namespace.GetHashCode();
            hashCode = hashCode * 59 + this.End.GetHashCode();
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
            // Lists the declared fields in declaration order and leaves out extension data.
            var sb = new StringBuilder();
            sb.Append("Cluster: " + this.Cluster + ", ");
            sb.Append("Start: " + this.Start + ", ");
            sb.Append("ObjType: " + this.ObjType + ", ");
            sb.Append("Namespace: " + this.Namespace + ", ");
            sb.Append("End: " + this.End);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including that End is not before Start or that the required
            // strings are present.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot assignment. Any second call throws regardless of its argument.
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
        /// Constructor that Newtonsoft.Json uses for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementStatsTimeSeriesSpec()
        {
        }
    }
}
