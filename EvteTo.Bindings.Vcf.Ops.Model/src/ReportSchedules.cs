using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "report-schedules")]
    public partial class ReportSchedules : IExtensionData, IEquatable<ReportSchedules>, IValidatableObject {
        /// <summary>
        /// Flag pattern as in ReportSchedule: the list is sent only once it has been assigned, and
        /// assigning null sends an explicit null.
        /// </summary>
        private System.Collections.Generic.List<ReportSchedule> __ReportSchedules;
        private bool _flag_ReportSchedules;

        /// <summary>
        /// Unmatched JSON properties are kept here and written back when serialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportSchedules" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReportSchedules() { }

        /// <summary>
        /// List of the report schedules 
        /// </summary>
        /// <value>List of the report schedules </value>
        [DataMember(Name = "reportSchedules", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ReportSchedule> _ReportSchedules {get { return __ReportSchedules; }
            set { __ReportSchedules = value; _flag_ReportSchedules = true; }
        }

        /// <summary>
        /// Returns true if _ReportSchedules has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_ReportSchedules() { return _flag_ReportSchedules; }


    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
                get {
        if (_jsonExtensionExpandoObject == null) {
            // Built once on first read; stays null and is rebuilt on each read when no unknown
            // fields were present.
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
        }
    }


    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as ReportSchedules);
    }


    /// <summary>
    /// Returns true if ReportSchedules instances are equal
    /// </summary>
    /// <param name="input">Instance of ReportSchedules to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ReportSchedules input) {
                    if (input == null) {
                        return false;
                    }
                // Schedules are compared in order through ReportSchedule.Equals; differing order
                // means unequal.
                return 
                
                 (
                 _ReportSchedules == input._ReportSchedules ||
                 (_ReportSchedules != null && input._ReportSchedules != null &&_ReportSchedules.SequenceEqual(input._ReportSchedules))
                ) && 
                ( AdditionalProperties == input.AdditionalProperties ||
                  AdditionalProperties != null && input.AdditionalProperties != null &&
                  JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );

    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
                if (_ReportSchedules != null)
                foreach (var item in _ReportSchedules)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To string (pretty print) 
    /// </summary>
    /// <returns>String (pretty print)</returns>
    public override string ToString() {
        var sb = new StringBuilder();
            sb.Append("_ReportSchedules: " + _ReportSchedules);
        return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>IEnumerable of validation result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
          yield break;
    }
    /// <summary>
    /// Gets The Extension Data
    /// </summary>
    /// <returns>The Extension Data</returns>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Sets the Extension Data
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData) {
        // Set only once; a second call throws NotSupportedException.
        if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer.");}

        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }
}
