using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This <em>resulttype</em> class includes compatibility information about managed products that are in-use in a vCenter with respect to a particular (target) product after an upgrade.  
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Discovery.InteropReport.Report")]
    public class VcenterLcmDiscoveryInteropReportReport : IExtensionData, System.IEquatable<VcenterLcmDiscoveryInteropReportReport>, IValidatableObject
    {
        #region Private Members

        /// <summary>
        /// Unmapped JSON properties land here on read and are written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for VcenterLcmDiscoveryInteropReportReport.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDiscoveryInteropReportReport()
        {
        }

        #endregion Constructors

        /// <summary>
        /// A value type, so it is never null; when absent from the JSON it holds DateTime's
        /// default.
        /// </summary>
        [DataMember(Name = "date_created", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime DateCreated { get; set; }

        /// <summary>
        /// The only optional member; the rest are marked required but Validate does not check them.
        /// </summary>
        [DataMember(Name = "issues", EmitDefaultValue = true)]
        public virtual VcenterLcmNotifications Issues { get; set; }

        [DataMember(Name = "products", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterLcmDiscoveryInteropReportReportRow> Products { get; set; }

        [DataMember(Name = "target_product", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterLcmDiscoveryProduct TargetProduct { get; set; }

        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterLcmDiscoveryInteropReportReportSummary Summary { get; set; }

        /// <summary>
        /// Gets any additional properties that have been deserailized but not mapped to specific attributes.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when nothing extra was deserialized, and is reattempted each
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns a JSON string corresponding to this object.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDiscoveryInteropReportReport);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDiscoveryInteropReportReport to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public virtual bool Equals(VcenterLcmDiscoveryInteropReportReport input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDiscoveryInteropReportReportJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // DateCreated uses DateTime equality, which compares ticks and ignores Kind. Products
            // must match element by element in order.
            return
                (
                    DateCreated == input.DateCreated ||
                    DateCreated.Equals(input.DateCreated)
                ) && (
                    Issues == input.Issues ||
                    Issues != null &&
                    Issues.Equals(input.Issues)
                ) && (
                    Products == input.Products ||
                    Products != null &&
                    input.Products != null &&
                    Products.SequenceEqual(input.Products)
                ) && (
                    TargetProduct == input.TargetProduct ||
                    TargetProduct != null &&
                    TargetProduct.Equals(input.TargetProduct)
                ) && (
                    Summary == input.Summary ||
                    Summary != null &&
                    Summary.Equals(input.Summary)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Always folded in, since a DateTime cannot be null.
                hashCode = (hashCode * 59) + DateCreated.GetHashCode();

                if (Issues != null)
                {
                    hashCode = (hashCode * 59) + Issues.GetHashCode();
                }

                if (Products != null)
                {
                    foreach (var item in Products)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (TargetProduct != null)
                {
                    hashCode = (hashCode * 59) + TargetProduct.GetHashCode();
                }

                if (Summary != null)
                {
                    hashCode = (hashCode * 59) + Summary.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("DateCreated: " + DateCreated.ToString() + ", ");
            sb.Append("Issues: " + Issues?.ToString() + ", ");
            // Prints the list type name, not the rows.
            sb.Append("Products: " + Products?.ToString() + ", ");
            sb.Append("TargetProduct: " + TargetProduct?.ToString() + ", ");
            sb.Append("Summary: " + Summary?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the required members.
            yield break;

        }

        /// <summary>
        /// Gets the additional data.
        /// </summary>
        /// <returns>Additional data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Holds only what SetExtensionData stored; it does not reflect _jsonExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Additional data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, keeping the first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
