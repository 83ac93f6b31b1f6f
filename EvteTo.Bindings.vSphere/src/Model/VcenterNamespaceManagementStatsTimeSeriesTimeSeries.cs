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
    /// Vcenter.NamespaceManagement.Stats.TimeSeries.TimeSeries
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Stats.TimeSeries.TimeSeries")]
    public class VcenterNamespaceManagementStatsTimeSeriesTimeSeries : IExtensionData, IEquatable<VcenterNamespaceManagementStatsTimeSeriesTimeSeries>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<long> Values { get; set; }

        /// <summary>
        /// Gets or Sets TimeStamps
        /// </summary>
        [DataMember(Name = "time_stamps", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<long> TimeStamps { get; set; }

        /// <summary>
        /// Breif description of the stat being measured.
        /// </summary>
        /// <value>Breif description of the stat being measured.</value>
        [DataMember(Name = "counter", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Counter { get; set; }
        #endregion

        /// <summary>
        /// Unknown JSON members are collected here during deserialization. The field is null if
        /// there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache of the extension data as an ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties.It is used only for deserialization. It won't be populated when accessing from derived class.
        /// </summary>
        /// <remarks>PLEASE DO NOT CALL FROM DERIVED CLASSES. See sample code below.
        /// <code>
        /// // Get Additional Properties
        /// v = new VcenterNamespaceManagementStatsTimeSeriesTimeSeries();
        /// object obj;
        /// if (v.AdditionalProperties.TryGetValue("test", out obj))
        /// {
        ///    VcenterNamespaceManagementStatsTimeSeriesTimeSeriesJsonWrapper w = obj as VcenterNamespaceManagementStatsTimeSeriesTimeSeriesJsonWrapper ;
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
                    // Converted once. The cached result is reused on every later access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Null when no unknown members were present.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into  JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Both lists are serialized in full, in order, and indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type yields null and so false.
            return this.Equals(input as VcenterNamespaceManagementStatsTimeSeriesTimeSeries);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStatsTimeSeriesTimeSeries instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStatsTimeSeriesTimeSeries to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementStatsTimeSeriesTimeSeries input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementStatsTimeSeriesTimeSeriesJsonWrapper)
                return input.Equals((object)this);

            // The lists compare element by element and in order, so Values and TimeStamps must be
            // in the same order on both sides. A null list equals only another null. No check is
            // made that Values and TimeStamps have the same length.
            return 
                (
                    this.Values == input.Values ||
                    (this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values))
                ) && 
                (
                    this.TimeStamps == input.TimeStamps ||
                    (this.TimeStamps != null &&
                    input.TimeStamps != null &&
                    this.TimeStamps.SequenceEqual(input.TimeStamps))
                ) && 
                (
                    this.Counter == input.Counter ||
                    (this.Counter != null &&
                    this.Counter.Equals(input.Counter))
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
            var hashCode = 41;
            if (this.Values != null)
                foreach (var item in this.Values)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.TimeStamps != null)
                foreach (var item in this.TimeStamps)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.Counter != null)
                hashCode = hashCode * 59 + this.Counter.GetHashCode();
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
            // Appending a List<long> writes its type name, not the numbers, so this text does not
            // show the series contents.
            var sb = new StringBuilder();
            sb.Append("Values: " + this.Values + ", ");
            sb.Append("TimeStamps: " + this.TimeStamps + ", ");
            sb.Append("Counter: " + this.Counter);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, including on matching lengths between Values and TimeStamps.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The data may be set only once. A repeat call throws even with identical data.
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
        /// Parameterless constructor used by Newtonsoft.Json. Both lists stay null until they are
        /// assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementStatsTimeSeriesTimeSeries()
        {
        }
    }
}
