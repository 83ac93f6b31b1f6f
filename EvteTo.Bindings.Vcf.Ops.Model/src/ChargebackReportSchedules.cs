using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ChargebackReportSchedules
    /// </summary>
    [DataContract(Name = "chargeback-report-schedules")]
    public class ChargebackReportSchedules : IValidatableObject, IExtensionData, IEquatable<ChargebackReportSchedules>
    {
        /// <summary>
        /// Gets or Sets ReportSchedules
        /// </summary>
        [DataMember(Name = "reportSchedules", EmitDefaultValue = true)]
        public virtual List<ChargebackReportSchedule> ReportSchedules
        {
            get
            {
                return _ReportSchedules;
            }
            set
            {
                // Setting the property, even to null, marks it for output. After that, an explicit
                // null is written instead of the field being left out.
                _ReportSchedules = value;
                _flagReportSchedules = true;
            }
        }
        private List<ChargebackReportSchedule> _ReportSchedules;
        private bool _flagReportSchedules;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention. Returning false leaves
        /// reportSchedules out of the JSON until the setter has been called once.
        /// </summary>
        public bool ShouldSerializeReportSchedules()
        {
            return _flagReportSchedules;
        }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property without a matching member here on read and
        /// writes them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unmatched properties from the message are deserialized this collection
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached. Extension data that changes later is
                // not seen in the value already returned.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there were no unknown fields, the JObject is null and so is the result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor for ChargebackReportSchedules
        /// </summary>
        [JsonConstructorAttribute]
        public ChargebackReportSchedules() { }
        /// <summary>
        /// Export model in json string format
        /// </summary>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so fields never set are absent from the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ChargebackReportSchedules instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargebackReportSchedules to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChargebackReportSchedules);
        }

        /// <summary>
        /// Returns true if ChargebackReportSchedules instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargebackReportSchedules to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChargebackReportSchedules input)
        {
            if (input == null)
                return false;

            // Lists match when both are null, or when both hold equal elements in the same order;
            // order matters.
            return
                (
                    this.ReportSchedules == input.ReportSchedules ||
                    this.ReportSchedules != null &&
                    input.ReportSchedules != null &&
                    this.ReportSchedules.SequenceEqual(input.ReportSchedules)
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
            // The seeds 41 and 59 combine each non-null part. A null list adds nothing, so a null
            // list and an absent one hash alike.
            int hashCode = 41;
            if (this.ReportSchedules != null)
            {
                foreach (var item in this.ReportSchedules)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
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
            // Appends the List type name, not its items.
            sb.Append("ReportSchedules: " + ReportSchedules);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first caller wins, and later calls throw, so the value can be set only once per
            // instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This class is a wrapper on the json string of its parent class. This is
    /// needed only to validations on json string.
    /// </summary>
    public class ChargebackReportSchedulesJsonWrapper : ChargebackReportSchedules, IJsonWrapper, IEquatable<ChargebackReportSchedules>
    {
        /// <summary>
        /// Field to hold json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new List<ChargebackReportSchedule> ReportSchedules { 
            // This is hidden with 'new', so a ChargebackReportSchedules reference still reaches
            // the inherited list, and the base Equals and GetHashCode use that.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Default constructor for ChargebackReportSchedulesJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representaion of the class</param>
        public ChargebackReportSchedulesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Override ToJson function
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ChargebackReportSchedulesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargebackReportSchedulesJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain ChargebackReportSchedules is compared through its ToJson output against the
            // wrapped text.
            return Equals(input as ChargebackReportSchedules);
        }

        /// <summary>
        /// Returns true if ChargebackReportSchedulesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargebackReportSchedulesJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChargebackReportSchedules input)
        {
            if (input == null)
            {
                return false;
            }

            // Equivalent JSON with different spacing or key order is unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate the json string contained in this wrapper on run time.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
