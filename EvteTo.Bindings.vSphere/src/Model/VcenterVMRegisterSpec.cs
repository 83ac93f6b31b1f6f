using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for registering a virtual machine on a vCenter Server. Specify either file path, datastore and datastore_path as arguments to the register() method or only datastore_path or only path. If both datastore_path and path are specified pat. will be ignored.
    /// </summary>
    [DataContract(Name = "Vcenter.VM.RegisterSpec")]
    public class VcenterVMRegisterSpec : IEquatable<VcenterVMRegisterSpec>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Newtonsoft puts any JSON members without a matching property into this object on
        /// deserialisation, and writes them back out on serialisation.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        private object __extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMRegisterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVMRegisterSpec()
        {
        }

        /// <summary>
        /// Virtual machine configuration file path on the datastore where it is located, specified in the format &#x60;[&lt;datastore name&gt;] &lt;file path&gt;&#x60;.
        /// </summary>
        /// <value>Virtual machine configuration file path on the datastore where it is located, specified in the format &#x60;[&lt;datastore name&gt;] &lt;file path&gt;&#x60;.</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; set; }
        /// <summary>
        /// Name of the virtual machine's home datastore.
        /// </summary>
        /// <value>Name of the virtual machine&#39;s home datastore.</value>
        [DataMember(Name = "datastore", EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }
        /// <summary>
        /// Virtual machine placement information.
        /// </summary>
        /// <value>Virtual machine placement information.</value>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual VcenterVMRegisterPlacementSpec Placement { get; set; }
        /// <summary>
        /// Display name of the virtual machine. This parameter has no effect if {@term #path} is present.
        /// </summary>
        /// <value>Display name of the virtual machine. This parameter has no effect if {@term #path} is present.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Virtual machine configuration file path on the datastore where it is located, specified in the format \&quot;[&lt;datastore name&gt;] &lt;file path&gt;\&quot;. This parameter is recommended over {@term #path}.
        /// </summary>
        /// <value>Virtual machine configuration file path on the datastore where it is located, specified in the format \&quot;[&lt;datastore name&gt;] &lt;file path&gt;\&quot;. This parameter is recommended over {@term #path}.</value>
        [DataMember(Name = "datastore_path", EmitDefaultValue = true)]
        public virtual string DatastorePath { get; set; }

        /// <summary>
        /// Stays null when no unknown members were read; the cache is filled only once, so later
        /// changes to the JObject are not seen.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVMRegisterSpec);
        }

        /// <summary>
        /// Returns true if VcenterVMRegisterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVMRegisterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMRegisterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVMRegisterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches when both are null or string-equal; Placement uses its own
            // Equals, so a wrapper placement compares by its JSON text.
            return
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) &&
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null &&
                    this.Datastore.Equals(input.Datastore))
                ) &&
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.DatastorePath == input.DatastorePath ||
                    (this.DatastorePath != null &&
                    this.DatastorePath.Equals(input.DatastorePath))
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
            // Starts at 41 and folds each non-null field in as hash*59+field, for example with
            // only Path set the result is 41*59+Path's hash = 2419+hash; null fields are skipped
            // rather than hashed as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Path != null)
                {
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                }
                if (this.Datastore != null)
                {
                    hashCode = (hashCode * 59) + this.Datastore.GetHashCode();
                }
                if (this.Placement != null)
                {
                    hashCode = (hashCode * 59) + this.Placement.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.DatastorePath != null)
                {
                    hashCode = (hashCode * 59) + this.DatastorePath.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("Datastore: ").Append(Datastore).Append(", ");
            // A null Placement is appended as nothing, leaving the label followed by an empty
            // value.
            sb.Append("Placement: ").Append(Placement?.ToString()).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("DatastorePath: ").Append(DatastorePath);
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

        /// <summary>
        /// Holds whatever the deserialiser passed to SetExtensionData; null until then.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Guards SetExtensionData so the value can be stored only once per instance.
        /// </summary>
        bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes null or the same object.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
