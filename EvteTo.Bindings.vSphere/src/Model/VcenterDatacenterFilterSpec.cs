using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for filtering the datacenters which are part of the result set.\n* if {@link #datacenters} is specified, the filter matches datacenters for which the {@link
    /// DatacenterSummary#datacenter} is present in the set of values\n* if {@link #names} is specified, the filter matches datacenters for which the {@link DatacenterSummary#name} is
    /// present in the set of values\n* if {@link #folders} is specified, the filter matches datacenters for which the {@link DatacenterSummary#folder} contains any folder which is present
    /// in the set of specified folders\nIf multiple fields are specified, the filter matches datacenters for which all the specified properties match.
    /// </summary>
    [DataContract(Name = "Vcenter.Datacenter.FilterSpec")]
    public class VcenterDatacenterFilterSpec : IExtensionData, IEquatable<VcenterDatacenterFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// jsonExtensionData is used for extensibility of undefined structure
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatacenterFilterSpec" /> class.
        /// <see cref="VcenterDatacenterFilterSpec" />.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDatacenterFilterSpec()
        {
        }

        /// <summary>
        /// Identifiers of datacenters that can match the filter.
        /// </summary>
        /// <value>Identifiers of datacenters that can match the filter.</value>
        [DataMember(Name = "datacenters", EmitDefaultValue = true)]
        public virtual List<string> Datacenters { get; set; }

        /// <summary>
        /// Names that datacenters must have to match the filter (see {@link DatacenterSummary#getName()}).
        /// </summary>
        /// <value>Names that datacenters must have to match the filter (see {@link DatacenterSummary#getName()}).</value>
        [DataMember(Name = "names", EmitDefaultValue = true)]
        public virtual List<string> Names { get; set; }

        /// <summary>
        /// Folders that must contain the datacenter, either directly or indirectly, to match the filter. A folder contains itself for the purpose of matching the filter.
        /// </summary>
        /// <value>Folders that must contain the datacenter, either directly or indirectly, to match the filter. A folder contains itself for the purpose of matching the filter.</value>
        [DataMember(Name = "folders", EmitDefaultValue = true)]
        public virtual List<string> Folders { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted only once. If the extension data is null, the result stays null
                    // and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual String ToJson()
        {
            // Indented output. Wrapper subclasses override this to return their raw string
            // instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDatacenterFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterDatacenterFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDatacenterFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDatacenterFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDatacenterFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Each list matches when both are null, or both are non-null with the same elements in
            // the same order. A null list and an empty list are not equal.
            return
                (
                    this.Datacenters == input.Datacenters ||
                    (this.Datacenters != null && input.Datacenters != null && 
                    System.Linq.Enumerable.SequenceEqual(this.Datacenters, input.Datacenters))
                ) &&
                (
                    this.Names == input.Names ||
                    (this.Names != null && input.Names != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Names, input.Names))
                ) &&
                (
                    this.Folders == input.Folders ||
                    (this.Folders != null && input.Folders != null && 
                    System.Linq.Enumerable.SequenceEqual(this.Folders, input.Folders))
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
            // 41 is the seed and 59 the multiplier. For example, with only Names set to one name of
            // hash h, the hash is 41*59 + h. A null field is skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Datacenters != null)
                    foreach (var item in this.Datacenters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Names != null)
                    foreach (var item in this.Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Folders != null)
                    foreach (var item in this.Folders)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the elements. A null list prints as an empty
            // value.
            sb.Append("Datacenters: ").Append(this.Datacenters?.ToString()).Append(", ");
            sb.Append("Names: ").Append(this.Names?.ToString()).Append(", ");
            sb.Append("Folders: ").Append(this.Folders?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate. By default, there are no validations. To implement your own
        /// validation logic, derive from this class and override this method.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

		private object __extensionData;
		private bool _extensionDataSet;

        /// <summary>
        /// Retrieves data stored in extensionData
        /// </summary>
        /// <returns>Returns deserialized object generated in the deserialization</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }


        /// <summary>
        /// Create and store an object present in the request but not defined in the respective model
        /// </summary>
        /// <param name="extensionData">Deserialized object stored in extensionData</param>
        public void SetExtensionData(object extensionData) {
            // This property should not be set as it is set only by deserializer.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
