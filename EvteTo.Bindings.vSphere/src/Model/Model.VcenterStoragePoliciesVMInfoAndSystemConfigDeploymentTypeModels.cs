using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// List of disks and vm_home information needed to associate storage policies with VM storage objects. 
    /// </summary>
    [DataContract(Name = "Vcenter.Storage.Policies.VM.Info")]
    public class VcenterStoragePoliciesVMInfo : IExtensionData, IEquatable<VcenterStoragePoliciesVMInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesVMInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterStoragePoliciesVMInfo() {}
        /// <summary>
        /// Storage objects which belong to the VM. 
        /// </summary>
        [DataMember(Name = "disks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Disks { get; set; }


        /// <summary>
        /// Flag to indicate whether the VM has vm_home                     as part of its configuration. \&quot;true\&quot; if the VM has vm_home part of its configuration;\&quot;false\&quot; otherwise. 
        /// </summary>
        [DataMember(Name = "vm_home", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool VmHome { get; set; }


        /// <summary>
        /// Newtonsoft fills this with every JSON property not mapped to a member on read, and
        /// writes it back on serialize. Unknown fields from the server therefore survive a round
        /// trip. It stays null when the payload had no extra fields.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once, on first read, and cached. Later changes to
                    // _jsonExtensionData are not reflected until the cache is cleared. With no
                    // extra fields the result is null, not an empty object.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember and JsonExtensionData attributes, so fields kept
            // from deserialization are written back next to Disks and VmHome. The wrapper subclass
            // overrides this method because serializing it here would call property getters that
            // throw.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterStoragePoliciesVMInfo);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterStoragePoliciesVMInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterStoragePoliciesVMInfoJsonWrapper)
                return input.Equals((object)this);

            return 
            (
                this.Disks == input.Disks ||
                this.Disks != null &&
                input.Disks != null &&
                this.Disks.SequenceEqual(input.Disks)
            )
            && 
            (
                this.VmHome == input.VmHome ||
                (this.VmHome.Equals(input.VmHome))
            )
            && 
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
            // Hashes fields in order from a seed of 41, multiplying by 59 at each step. Arithmetic
            // is unchecked by default, so overflow wraps instead of throwing.
            int hashCode = 41;

        
                if (this.Disks != null)
                    foreach (var item in this.Disks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            
                hashCode = hashCode * 59 + this.VmHome.GetHashCode();
            
                
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Disks: ").Append(Disks).Append(", ");
            sb.Append("VmHome: ").Append(VmHome);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the IsRequired markers on Disks and VmHome are not checked
            // here.
            yield break;
        }

        /// <summary>
        /// Gets the object which contains the extension data not mapped to any property.
        /// </summary>
        /// <returns>Object which contains the extension data not mapped to any property.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the object which contains the extension data not mapped to any property.
        /// </summary>
        /// <param name="extensionData">Object which contains the extension data not mapped to any property.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, so the deserializer's
            // value is never overwritten.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }




    }


    /// <summary>
    /// Holds raw JSON text in place of typed values. Every property accessor throws, and ToJson,
    /// equality, hashing and ToString work on the stored text only.
    /// </summary>
    public class VcenterStoragePoliciesVMInfoJsonWrapper : VcenterStoragePoliciesVMInfo, IJsonWrapper, IEquatable<VcenterStoragePoliciesVMInfo>
    {

        private readonly string _jsonString;
        public VcenterStoragePoliciesVMInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Storage objects which belong to the VM. 
        /// </summary>
        public override List<string> Disks
        {
            get
            {
                // Throws on both get and set, so no code path can read a typed value that the text
                // does not back.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate whether the VM has vm_home                     as part of its configuration. \&quot;true\&quot; if the VM has vm_home part of its configuration;\&quot;false\&quot; otherwise. 
        /// </summary>
        public override bool VmHome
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as it was passed to the constructor, with no reformatting
            // or validation.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterStoragePoliciesVMInfo);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterStoragePoliciesVMInfo input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson output but nothing else.
            // Text that differs only in whitespace or property order compares unequal to an
            // equivalent typed instance that serializes with indented formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

    /// <summary>
    /// Information about the type of deployment. 
    /// </summary>
    [DataContract(Name = "Vcenter.SystemConfig.DeploymentType.Info")]
    public class VcenterSystemConfigDeploymentTypeInfo : IExtensionData, IEquatable<VcenterSystemConfigDeploymentTypeInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigDeploymentTypeInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterSystemConfigDeploymentTypeInfo() {}

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }


        /// <summary>
        /// Collects JSON properties other than "type" so that they are kept when the object is
        /// written back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached after the first read. It is null when the payload
                    // carried no unknown fields.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrapper subclass overrides this method, because serializing through its throwing
            // Type accessor would fail.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterSystemConfigDeploymentTypeInfo);
        }

        /// <summary>
        /// Returns true if VcenterSystemConfigDeploymentTypeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemConfigDeploymentTypeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterSystemConfigDeploymentTypeInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterSystemConfigDeploymentTypeInfoJsonWrapper)
                return input.Equals((object)this);

            // Type is compared with ordinal, case-sensitive string equality, and two null values
            // match.
            return 
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            )
            && 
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
            // Starts from 41 and folds each non-null field in with a multiplier of 59.
            int hashCode = 41;

        
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
            
                
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a missing required Type is not reported here.
            yield break;
        }

        /// <summary>
        /// Gets the object which contains the extension data not mapped to any property.
        /// </summary>
        /// <returns>Object which contains the extension data not mapped to any property.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the object which contains the extension data not mapped to any property.
        /// </summary>
        /// <param name="extensionData">Object which contains the extension data not mapped to any property.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter. Any call after the first throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }



    }


    /// <summary>
    /// Raw JSON carrier. The Type accessors throw, and identity comes only from the stored text.
    /// </summary>
    public class VcenterSystemConfigDeploymentTypeInfoJsonWrapper : VcenterSystemConfigDeploymentTypeInfo, IJsonWrapper, IEquatable<VcenterSystemConfigDeploymentTypeInfo>
    {

        private readonly string _jsonString;
        public VcenterSystemConfigDeploymentTypeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterSystemConfigDeploymentTypeInfo);
        }

        /// <summary>
        /// Returns true if VcenterSystemConfigDeploymentTypeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemConfigDeploymentTypeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterSystemConfigDeploymentTypeInfo input)
        {
            if (input == null)
                return false;

            // Ordinal comparison against the other object's ToJson text. A typed instance
            // serializes as indented JSON, so compact text will not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text as is.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

    /// <summary>
    /// Specification for reconfiguring deployment type
    /// </summary>
    [DataContract(Name = "Vcenter.SystemConfig.DeploymentType.ReconfigureSpec")]
    public class VcenterSystemConfigDeploymentTypeReconfigureSpec : IExtensionData, IEquatable<VcenterSystemConfigDeploymentTypeReconfigureSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigDeploymentTypeReconfigureSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterSystemConfigDeploymentTypeReconfigureSpec() {}

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }


        /// <summary>
        /// Gets or Sets RemotePsc
        /// </summary>
        [DataMember(Name = "remote_psc", EmitDefaultValue = true)]
        public virtual VcenterDeploymentRemotePscSpec RemotePsc { get; set; }


        /// <summary>
        /// Holds fields outside "type" and "remote_psc" so that they reach the server unchanged
        /// when the spec is sent back.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first access and then cached. A null result means no unknown
                    // fields were read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // RemotePsc is emitted even when null, because EmitDefaultValue is true, so the output
            // can contain "remote_psc": null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterSystemConfigDeploymentTypeReconfigureSpec);
        }

        /// <summary>
        /// Returns true if VcenterSystemConfigDeploymentTypeReconfigureSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemConfigDeploymentTypeReconfigureSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterSystemConfigDeploymentTypeReconfigureSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterSystemConfigDeploymentTypeReconfigureSpecJsonWrapper)
                return input.Equals((object)this);

            // Type uses string equality and RemotePsc uses its own Equals.
            return 
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            )
            && 
            (
                this.RemotePsc == input.RemotePsc ||
                (this.RemotePsc != null &&
                this.RemotePsc.Equals(input.RemotePsc))
            )
            && 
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
            // Same 41/59 scheme as the other models. The RemotePsc step is skipped when it is
            // null, so a spec with only Type set hashes as 41 * 59 + Type's hash.
            int hashCode = 41;

        
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
            
        
                if (this.RemotePsc != null)
                    hashCode = hashCode * 59 + this.RemotePsc.GetHashCode();
            
                
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("RemotePsc: ").Append(RemotePsc);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so neither Type nor the nested RemotePsc is checked here.
            yield break;
        }

        /// <summary>
        /// Gets the object which contains the extension data not mapped to any property.
        /// </summary>
        /// <returns>Object which contains the extension data not mapped to any property.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the object which contains the extension data not mapped to any property.
        /// </summary>
        /// <param name="extensionData">Object which contains the extension data not mapped to any property.</param>
        public void SetExtensionData(object extensionData)
        {
            // Guards against overwriting deserializer-provided extension data. The second and
            // later calls throw.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }




    }


    /// <summary>
    /// Sends or holds pre-built JSON for a reconfigure request. Both typed properties throw, so
    /// only ToJson or GetJson give access to the content.
    /// </summary>
    public class VcenterSystemConfigDeploymentTypeReconfigureSpecJsonWrapper : VcenterSystemConfigDeploymentTypeReconfigureSpec, IJsonWrapper, IEquatable<VcenterSystemConfigDeploymentTypeReconfigureSpec>
    {

        private readonly string _jsonString;
        public VcenterSystemConfigDeploymentTypeReconfigureSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type
        {
            get
            {
                // Throwing here also stops the serializer from walking this object, which is why
                // ToJson is overridden below.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets RemotePsc
        /// </summary>
        public override VcenterDeploymentRemotePscSpec RemotePsc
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim, so whatever the caller supplied is what gets
            // sent.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterSystemConfigDeploymentTypeReconfigureSpec);
        }

        /// <summary>
        /// Returns true if VcenterSystemConfigDeploymentTypeReconfigureSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemConfigDeploymentTypeReconfigureSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterSystemConfigDeploymentTypeReconfigureSpec input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
