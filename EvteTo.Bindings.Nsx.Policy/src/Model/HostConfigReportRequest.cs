using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HostConfigReportRequest
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "HostConfigReportRequest")]

    public partial class HostConfigReportRequest : IExtensionData, IEquatable<HostConfigReportRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostConfigReportRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public HostConfigReportRequest() { }
        /// <summary>
        /// vCenter resource Id of the ComputeManager configured on NSX Manager
        /// </summary>
        /// <value>vCenter resource Id of the ComputeManager configured on NSX Manager</value>
        /// <example>15f275c9-908c-4e56-85f2-a8d40506c426</example>
        [DataMember(Name = "vc_id", EmitDefaultValue = true)]

        public virtual string VcId { get => this._VcId; set { this._VcId = value; _flagVcId = true; } }

        /// <summary>
        /// Backing field for Attribute: VcId
        /// </summary>
        private string _VcId;

        /// <summary>
        /// Sets a flag to indicate whether Attribute VcId has been set.
        /// </summary>
        internal bool _flagVcId;

        /// <summary>
        /// Returns whether VcId should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if VcId has been set (boolean)</returns>
        public bool ShouldSerializeVcId()
        {
            // The flag is set by any assignment, including null, so an explicit null still
            // serializes while a never-set property is left out of the JSON.
            return _flagVcId;
        }

        /// <summary>
        /// Indicate whether NSX host status should be fetched. Fetching the host status can significantly increase processing time.  
        /// </summary>
        /// <value>Indicate whether NSX host status should be fetched. Fetching the host status can significantly increase processing time.  </value>
        /// <example>false</example>
        [DataMember(Name = "include_host_status", EmitDefaultValue = true)]

        public virtual bool? IncludeHostStatus { get => this._IncludeHostStatus; set { this._IncludeHostStatus = value; _flagIncludeHostStatus = true; } }

        /// <summary>
        /// Backing field for Attribute: IncludeHostStatus
        /// </summary>
        private bool? _IncludeHostStatus;

        /// <summary>
        /// Sets a flag to indicate whether Attribute IncludeHostStatus has been set.
        /// </summary>
        internal bool _flagIncludeHostStatus;

        /// <summary>
        /// Returns whether IncludeHostStatus should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if IncludeHostStatus has been set (boolean)</returns>
        public bool ShouldSerializeIncludeHostStatus()
        {
            // Lets the JSON tell "not set" apart from an explicit false or null, since the
            // nullable value alone cannot.
            return _flagIncludeHostStatus;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        /// <value>ExpandoObject containing the additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            { 
                if (this._jsonExtensionExpandoObject == null) {
                    // Built lazily from the extension data on first read; if nothing unknown was
                    // deserialized, this stays null and is retried on every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Once built, the cached object is returned on every read, so later changes to the
                // extension data are not reflected.
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft collects JSON fields with no matching member here on read and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Honours the ShouldSerialize methods, so only properties that were assigned appear in
            // the output, along with the preserved extension fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-HostConfigReportRequest or null argument becomes null and so compares unequal.
            return this.Equals(input as HostConfigReportRequest);
        }

        /// <summary>
        /// Returns true if HostConfigReportRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of HostConfigReportRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostConfigReportRequest input)
        {
            if (input == null)
                return false;
            return
                (
                    this.VcId == input.VcId ||
                    (this.VcId != null &&
                    this.VcId.Equals(input.VcId))
                ) &&
                (
                    this.IncludeHostStatus == input.IncludeHostStatus ||
                    (this.IncludeHostStatus != null &&
                    this.IncludeHostStatus.Equals(input.IncludeHostStatus))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VcId != null)
                    hashCode = hashCode * 59 + this.VcId.GetHashCode();
                // Nullable GetHashCode returns zero when empty, so no null check is needed here,
                // unlike VcId.
                hashCode = hashCode * 59 + this.IncludeHostStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the class as string 
        /// </summary>
        /// <returns>String representation of the class</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // Only the two modelled properties are printed; unknown fields are left out.
            sb.Append("VcId: ").Append(this.VcId).Append(", ");
            sb.Append("IncludeHostStatus: ").Append(this.IncludeHostStatus);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints on either property, so validation yields nothing.
            yield break;
        }
        /// <summary>
        /// Returns extension data - all fields which were deserialized but do not exist in the object model.
        /// Note: this method will be needed until JsonExtensionAttribute is available.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Sets extension data - all fields which were deserialized but do not exist in the object model.
        /// </summary>
        /// <remarks>This is called by the deserializer to set extension data, there is no need to call this explicitly. </remarks>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws rather than replace what
            // the deserializer stored.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
