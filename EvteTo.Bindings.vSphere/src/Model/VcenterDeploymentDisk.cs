using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the details of a virtual disk on a virtual appliance
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Disk")]
    public class VcenterDeploymentDisk : IExtensionData, IEquatable<VcenterDeploymentDisk>, IValidatableObject
    {
        /// <summary>
        /// Used to hold properties that aren't mapped to any of the defined properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Used to cache JSON extension data Expando object to avoid new conversion on each access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Used to hold properties that aren't mapped to any of the defined properties.
        /// This is optimization via lazy deserializing : We will deserialize
        /// this property lazily on first access as a common use case would
        /// be schemas containing an Any object type and never access it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to check if the extension data was set at-least once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// The deserializer builds through this constructor, so Size and Name stay null until their
        /// "size" and "name" members are read.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentDisk()
        {
        }


        /// <summary>
        /// Size of virtual appliance
        /// </summary>
        /// <value>Size of virtual appliance</value>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentDiskDimension Size { get; set; }
    
        /// <summary>
        /// Name of virtual disk
        /// </summary>
        /// <value>Name of virtual disk</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This is computed lazily and cached, and it stays null when no unknown JSON
                    // members were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string representation of the model.
        /// </summary>
        /// <returns>JSON string representation of the model object.</returns>
        public virtual string ToJson()
        {
            // Serialization includes the nested size object and any captured extra members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A non-disk argument or a null becomes null here and compares false.
            return Equals(input as VcenterDeploymentDisk);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public virtual bool Equals(VcenterDeploymentDisk input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterDeploymentDiskJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Both members treat null on both sides as equal. A size with the same unit and value
            // in a different object is equal through its Equals.
            return 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))

                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))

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
            // Overflow in the multiply-by-59 steps wraps.
            unchecked // Overflow is fine, just wrap
            {
                
                int hashCode = 41;
                if (this.Size != null) {
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                }
            
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
            
                // Reading this property can fill the expando cache as a side effect.
                if (this.AdditionalProperties != null) {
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
            var sb = new StringBuilder();
            // The nested size prints through its own ToString as "Unit: .., Value: ..".
            sb.Append("Size: " + Size + ", ");
            sb.Append("Name: " + Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so an empty name or a missing size passes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A class that implements this interface acts as the wrapper object for Json string.
    /// The wrapper class will be an aggregate of all the properties in the target class.
    /// The Json wrapper is mainly used for lazy deserialization.
    /// </summary>
    public class VcenterDeploymentDiskJsonWrapper : VcenterDeploymentDisk, IJsonWrapper, IEquatable<VcenterDeploymentDisk>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON is stored verbatim and parsed by nothing here.
        /// </summary>
        public VcenterDeploymentDiskJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override VcenterDeploymentDiskDimension Size {
            // These throw on any access, which is why Equals, GetHashCode and ToJson avoid the
            // base members.
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override string Name {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the JSON string for this wrapper object.
        /// </summary>
        /// <returns>JSON string representation.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string for this wrapper object.
        /// </summary>
        /// <returns>JSON string representation.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterDeploymentDisk);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public override bool Equals(VcenterDeploymentDisk input)
        {
            if (input == null)
            {
                return false;
            }

            // Formatting or key-order differences make two wrappers unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
