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
    /// Datacenter specific information.
    /// </summary>
    [DataContract(Name = "Vcenter.Datacenter.Info")]
    public class VcenterDatacenterInfo : IExtensionData, IEquatable<VcenterDatacenterInfo>, IValidatableObject
    {
        /// <summary>
        /// jsonExtensionData is used for extensibility of undefined structure
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatacenterInfo" /> class.
        /// <see cref="VcenterDatacenterInfo" />.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDatacenterInfo()
        {
        }

        /// <summary>
        /// Identifier of the host folder in the datacenter.
        /// </summary>
        /// <value>Identifier of the host folder in the datacenter.</value>
        [DataMember(Name = "host_folder", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostFolder { get; set; }

        /// <summary>
        /// Identifier of the virtual machine folder in the datacenter.
        /// </summary>
        /// <value>Identifier of the virtual machine folder in the datacenter.</value>
        [DataMember(Name = "vm_folder", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmFolder { get; set; }

        /// <summary>
        /// Identifier of the datastore folder in the datacenter.
        /// </summary>
        /// <value>Identifier of the datastore folder in the datacenter.</value>
        [DataMember(Name = "datastore_folder", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DatastoreFolder { get; set; }

        /// <summary>
        /// The name of the datacenter.
        /// </summary>
        /// <value>The name of the datacenter.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Identifier of the network folder in the datacenter.
        /// </summary>
        /// <value>Identifier of the network folder in the datacenter.</value>
        [DataMember(Name = "network_folder", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkFolder { get; set; }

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
                    // Converted lazily and cached. If there is no extension data, this stays null
                    // and is rechecked on each access.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDatacenterInfo);
        }

        /// <summary>
        /// Returns true if VcenterDatacenterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDatacenterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDatacenterInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterDatacenterInfoJsonWrapper)
                return input.Equals((object)this);

            // String fields are compared ordinally and case-sensitively. A null field equals only
            // another null field.
            return
                (
                    this.HostFolder == input.HostFolder ||
                    (this.HostFolder != null &&
                    this.HostFolder.Equals(input.HostFolder))
                ) &&
                (
                    this.VmFolder == input.VmFolder ||
                    (this.VmFolder != null &&
                    this.VmFolder.Equals(input.VmFolder))
                ) &&
                (
                    this.DatastoreFolder == input.DatastoreFolder ||
                    (this.DatastoreFolder != null &&
                    this.DatastoreFolder.Equals(input.DatastoreFolder))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.NetworkFolder == input.NetworkFolder ||
                    (this.NetworkFolder != null &&
                    this.NetworkFolder.Equals(input.NetworkFolder))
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
            // Seed 41, multiplier 59, wrapping on overflow. For example, with only Name set, the
            // hash is 2419 + Name.GetHashCode(). Null fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.HostFolder != null)
                    hashCode = hashCode * 59 + this.HostFolder.GetHashCode();
                if (this.VmFolder != null)
                    hashCode = hashCode * 59 + this.VmFolder.GetHashCode();
                if (this.DatastoreFolder != null)
                    hashCode = hashCode * 59 + this.DatastoreFolder.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.NetworkFolder != null)
                    hashCode = hashCode * 59 + this.NetworkFolder.GetHashCode();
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
            // A null field is appended as nothing, leaving just its label.
            sb.Append("HostFolder: ").Append(this.HostFolder).Append(", ");
            sb.Append("VmFolder: ").Append(this.VmFolder).Append(", ");
            sb.Append("DatastoreFolder: ").Append(this.DatastoreFolder).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("NetworkFolder: ").Append(this.NetworkFolder);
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
