using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Update.PrecheckReport.Result")]
    public class VcenterLcmUpdatePrecheckReportResult : IExtensionData, IEquatable<VcenterLcmUpdatePrecheckReportResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePrecheckReportResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmUpdatePrecheckReportResult() { }

        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property into this object on
        /// read and writes them back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// kept, so later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the Newtonsoft.Json extension data; only SetExtensionData writes it and
        /// only GetExtensionData reads it.
        /// </summary>
        object __extensionData;

        /// <summary>
        /// CSV representation of precheck report
        /// </summary>
        [DataMember(Name = "csv_report", EmitDefaultValue = true)]
        public virtual string CsvReport { get; set; }

        /// <summary>
        /// Precheck report
        /// </summary>
        [DataMember(Name = "report", IsRequired = true, EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport Report { get; set; }

        /// <summary>
        /// Additional Json serialized properties of this instance which are not 
        /// defined in the schema
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were read, so each call on such an instance
                // tries the conversion again.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string of this instance
        /// </summary>
        /// <returns>Json string of this instance></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines if an object is equal to this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmUpdatePrecheckReportResult);
        }

        /// <summary>
        /// Specifies if a given instance is equal to this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterLcmUpdatePrecheckReportResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmUpdatePrecheckReportResultJsonWrapper)
                return input.Equals((object)this);

            return
                (
                  this.CsvReport == input.CsvReport ||
                  (this.CsvReport != null &&
                  this.CsvReport.Equals(input.CsvReport))
                )
                &&
                (
                  this.Report == input.Report ||
                  (this.Report != null &&
                  this.Report.Equals(input.Report))
                )
                &&
                (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  (this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of this instance
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Seed 41 and factor 59 mix each non-null member in order; a null member is skipped
            // instead of adding zero, so moving a value between fields changes the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CsvReport != null)
                    hashCode = (hashCode * 59) + this.CsvReport.GetHashCode();
                if (this.Report != null)
                    hashCode = (hashCode * 59) + this.Report.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of this instance
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // AdditionalProperties is left out of the text, so two instances that differ only in
            // unknown fields print the same.
            sb.Append("CsvReport: ").Append(CsvReport).Append(", ");
            sb.Append("Report: ").Append(Report);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the addition properties of object
        /// </summary>
        /// <returns>An exansdor object which is used to disabiguate the additional properties used at the time of deserialization.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot guard: a second call throws even if the first call passed null.
        /// </summary>
        bool _extensionDataSet;
        /// <summary>
        /// Set the additional properties to the model
        /// </summary>
        /// <param name="extensionData">A standard object which is used to disambiguate the additional properties used at the time of deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                // Refuses any later overwrite, so the first value set is the one that stays.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper class for the sole intent of calling the Api using Payload_Group C# property and compile it with Newtonsoft
    /// </summary>
    public class VcenterLcmUpdatePrecheckReportResultJsonWrapper : VcenterLcmUpdatePrecheckReportResult, IJsonWrapper, IEquatable<VcenterLcmUpdatePrecheckReportResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is kept as given and not parsed, so malformed JSON is accepted here and only
        /// shows up where the string is sent.
        /// </summary>
        public VcenterLcmUpdatePrecheckReportResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so the base Equals, GetHashCode and ToString must not be
        /// reached on a wrapper; this class overrides all three for that reason.
        /// </summary>
        public override string CsvReport
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport Report
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A Jsonified string that this instance wraps.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Serializing the wrapper through ToJson hands back the stored text unchanged instead
            // of serializing the throwing properties.
            return _jsonString;
        }

        /// <summary>
        /// A Jsonified string that this instance wraps.
        /// </summary>
        /// <returns></returns>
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
            return Equals(input as VcenterLcmUpdatePrecheckReportResult);
        }

        public override bool Equals(VcenterLcmUpdatePrecheckReportResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
