using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Captured outputs of a bare metal DR operation. 
    /// </summary>
    [DataContract(Name = "HistoryReportDrResponseEntity")]
    public class HistoryReportDrResponseEntity : HistoryReport, IExtensionData, IEquatable<HistoryReportDrResponseEntity>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HistoryReportDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HistoryReportDrResponseEntity() { }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Hides the base class field of the same name, so Newtonsoft may fill this one and the
        /// base one separately; the base AdditionalProperties reads only its own field.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Catch-all for any properties not explicitly modeled. This is a way to ingest potentially new properties coming
        /// from evolving APIs.
        /// </summary>
        /// <value>Catch-all for any properties not explicitly modeled.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when nothing was captured; this null result is not cached and is
                    // recomputed on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, so the inherited report fields are included along with
            // _meta.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)

        {
            // A plain HistoryReport is not a HistoryReportDrResponseEntity and turns into null
            // here, so it compares unequal even when every shared field matches.
            return this.Equals(input as HistoryReportDrResponseEntity);
        }

        /// <summary>
        /// Returns true if HistoryReportDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of HistoryReportDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HistoryReportDrResponseEntity input)
        {
            if (input == null)
            {
                return false;
            }
            // The inherited report fields are compared first; the Metadata comparison then depends
            // on Metadata's own Equals.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Builds on the base hash so the inherited fields take part, then mixes in Meta and
            // this class's extension data.
            int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          // Only Meta is printed; the inherited report fields do not appear in this output.
          sb.Append("Meta: " + Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through every base result, then adds none of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <exclude />
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

}
