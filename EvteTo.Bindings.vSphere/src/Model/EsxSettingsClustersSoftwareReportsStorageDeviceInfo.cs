using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;

using System.Linq.Expressions;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a storage device.
    /// </summary>
    /// <seealso cref="IExtensionData" />
    /// <seealso cref="IEquatable{EsxSettingsClustersSoftwareReportsStorageDeviceInfo}" />
    /// <seealso cref="IValidatableObject" />
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.StorageDeviceInfo")]
    public class EsxSettingsClustersSoftwareReportsStorageDeviceInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the converted form of _jsonExtensionData. It is filled on first read of
        /// AdditionalProperties and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsStorageDeviceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsStorageDeviceInfo()
        {
        }

        /// <summary>
        /// Disk model
        /// </summary>
        /// <value>Disk model</value>
        [DataMember(Name = "model", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Model { get; set; }

        /// <summary>
        /// Disk vendor
        /// </summary>
        /// <value>Disk vendor</value>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Disk part number
        /// </summary>
        /// <value>Disk part number</value>
        [DataMember(Name = "part_number", EmitDefaultValue = true)]
        public virtual string PartNumber { get; set; }

        /// <summary>
        /// Disk capacity in bytes
        /// </summary>
        /// <value>Disk capacity in bytes</value>
        [DataMember(Name = "capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Capacity { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the JObject only once. A null result (no extra members) stays uncached
                // and is retried on each read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no extra members, or when this object was
                    // built in code.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper subclasses override this to return their raw string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this model type becomes null here, so the overload below
            // returns false for it.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsStorageDeviceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsStorageDeviceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsStorageDeviceInfoJsonWrapper)
                return input.Equals((object)this);

            // Compares the strings with ordinal string equality and Capacity by value.
            return 
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.PartNumber == input.PartNumber ||
                    (this.PartNumber != null &&
                    this.PartNumber.Equals(input.PartNumber))
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity.Equals(input.Capacity))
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
            // Wrapping on overflow is intended, so multiplying by 59 many times cannot throw under
            // checked arithmetic settings.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash*59+fieldHash. For example,
                // with only Capacity set and its hash 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Model != null)
                    hashCode = hashCode * 59 + this.Model.GetHashCode();
                    // A null field is skipped, not mixed in as zero, so field positions shift
                    // depending on which fields are null.
                    if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                    if (this.PartNumber != null)
                    hashCode = hashCode * 59 + this.PartNumber.GetHashCode();
                    hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Model: ").Append(Model).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("PartNumber: ").Append(PartNumber).Append(", ");
            // AdditionalProperties is left out of this text.
            sb.Append("Capacity: ").Append(Capacity);
            return sb.ToString();
        }

        /// <summary>
        /// To validate for required and nullable properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results. The IsRequired flags on the members are checked only by
            // the serializer, not here.
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so that the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns extension data.
        /// </summary>
        /// <returns>System.Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allow only serializer to set once.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the assignment. A second call throws even if the first call
            // stored null.
            this._extensionDataSet = true;
            
            this.__extensionData = extensionData;
        }
    }
}
