using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Holds information about the capacity needed for deploying appliances
    /// </summary>
    [DataContract(Name = "CapacityInfo")]
    public class CapacityInfo :IExtensionData, IEquatable<CapacityInfo>, IValidatableObject
    {
        #region backing fields

        /// <summary>
        /// Nullable counts keep "not given" apart from zero. The flags also keep "set to null",
        /// which is written, apart from "never set", which is left out.
        /// </summary>
        private int? _NumberOfCores;
        private bool _flagNumberOfCores;
        private DataMetric _Memory;
        private bool _flagMemory;
        private DataMetric _Storage;
        private bool _flagStorage;
        private int? _NumberOfEsxiHosts;
        private bool _flagNumberOfEsxiHosts;
        private List<ComponentVmRequirement> _ComponentsVmRequirements;
        private bool _flagComponentsVmRequirements;
        private Dictionary<string, string> _Context;
        private bool _flagContext;

        #endregion

        /// <summary>
        /// Extra members found in JSON but are not part of the structure.
        /// It is also used to store unknown enum values.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Wrapper for the additional properties
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is an extension object type which will be provided when a value of unknown type is deserialized.
        /// If customer has target service with modified specification, then the object hints at how unknown 
        /// data is deserialized. Can be used in the future to support partial update.
        /// </summary>
        object __extensionData;

        /// <summary>
        /// Indicates if extension data is set already
        /// </summary>
        bool _extensionDataSet = default(bool);

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public CapacityInfo()
        {
        }
        /// <summary>
        /// Gets or Sets NumberOfCores
        /// </summary>
        [DataMember(Name = "numberOfCores", EmitDefaultValue = true)]
        public virtual int? NumberOfCores
        { 
            get 
            {
                return _NumberOfCores;
            }
            set 
            { 
                _NumberOfCores = value;
                // The flag is never cleared. Assigning null afterwards still emits
                // "numberOfCores": null.
                _flagNumberOfCores = true;
            }
        }

        /// <summary>
        /// Returns true if NumberOfCores has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeNumberOfCores()
        {
            if(_flagNumberOfCores) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name = "memory", EmitDefaultValue = true)]
        public virtual DataMetric Memory
        { 
            get 
            {
                return _Memory;
            }
            set 
            { 
                _Memory = value;
                _flagMemory = true;
            }
        }

        /// <summary>
        /// Returns true if Memory has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeMemory()
        {
            if(_flagMemory) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name = "storage", EmitDefaultValue = true)]
        public virtual DataMetric Storage
        { 
            get 
            {
                return _Storage;
            }
            set 
            { 
                _Storage = value;
                _flagStorage = true;
            }
        }

        /// <summary>
        /// Returns true if Storage has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeStorage()
        {
            if(_flagStorage) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// number of ESXi servers used to deploy the component 
        /// </summary>
        [DataMember(Name = "numberOfEsxiHosts", EmitDefaultValue = true)]
        public virtual int? NumberOfEsxiHosts
        { 
            get 
            {
                return _NumberOfEsxiHosts;
            }
            set 
            { 
                _NumberOfEsxiHosts = value;
                _flagNumberOfEsxiHosts = true;
            }
        }

        /// <summary>
        /// Returns true if NumberOfEsxiHosts has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeNumberOfEsxiHosts()
        {
            if(_flagNumberOfEsxiHosts) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets ComponentsVmRequirements
        /// </summary>
        [DataMember(Name = "componentsVmRequirements", EmitDefaultValue = true)]
        public virtual List<ComponentVmRequirement> ComponentsVmRequirements
        { 
            get 
            {
                return _ComponentsVmRequirements;
            }
            set 
            { 
                _ComponentsVmRequirements = value;
                _flagComponentsVmRequirements = true;
            }
        }

        /// <summary>
        /// Returns true if ComponentsVmRequirements has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeComponentsVmRequirements()
        {
            // Newtonsoft.Json finds this method by name and calls it. The list is written if it
            // was assigned at all, even when it is empty or null.
            if(_flagComponentsVmRequirements) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        [DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Context
        { 
            get 
            {
                return _Context;
            }
            set 
            { 
                _Context = value;
                _flagContext = true;
            }
        }

        /// <summary>
        /// Returns true if Context has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeContext()
        {
            if(_flagContext) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Property containing any extra JSON fields found during deserialization.
        /// Where no fields were found, this property will be null.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    // The expando is built lazily, only once, and then cached. It stays null when
                    // deserialization found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson() 
        { 
            // The output is indented JSON that includes only the fields that have been set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as CapacityInfo);
        }

        /// <summary>
        /// Returns true if CapacityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    (
                        this.NumberOfCores == input.NumberOfCores ||
                        (this.NumberOfCores != null &&
                        this.NumberOfCores.Equals(input.NumberOfCores))
                    ) && 
                    (
                        this.Memory == input.Memory ||
                        (this.Memory != null &&
                        this.Memory.Equals(input.Memory))
                    ) && 
                    (
                        this.Storage == input.Storage ||
                        (this.Storage != null &&
                        this.Storage.Equals(input.Storage))
                    ) && 
                    (
                        this.NumberOfEsxiHosts == input.NumberOfEsxiHosts ||
                        (this.NumberOfEsxiHosts != null &&
                        this.NumberOfEsxiHosts.Equals(input.NumberOfEsxiHosts))
                    ) && 
                    (
                        this.ComponentsVmRequirements == input.ComponentsVmRequirements ||
                        this.ComponentsVmRequirements != null &&
                        input.ComponentsVmRequirements != null &&
                        this.ComponentsVmRequirements.SequenceEqual(input.ComponentsVmRequirements)
                    ) && 
                    (
                        this.Context == input.Context ||
                        this.Context != null &&
                        input.Context != null &&
                        this.Context.SequenceEqual(input.Context)
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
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
                // Nullable ints always add to the hash, and a null value adds 0. Reference fields
                // are skipped when they are null.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.NumberOfCores.GetHashCode();
                if (this.Memory != null)
                {
                    hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                }
                if (this.Storage != null)
                {
                    hashCode = (hashCode * 59) + this.Storage.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.NumberOfEsxiHosts.GetHashCode();
                if (this.ComponentsVmRequirements != null)
                {
                    foreach (var item in this.ComponentsVmRequirements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Context != null)
                {
                    foreach (var item in this.Context)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("NumberOfCores: ").Append(this.NumberOfCores).Append(", ");
            sb.Append("Memory: ").Append(this.Memory).Append(", ");
            sb.Append("Storage: ").Append(this.Storage).Append(", ");
            sb.Append("NumberOfEsxiHosts: ").Append(this.NumberOfEsxiHosts).Append(", ");
            // A list or dictionary is printed as its type name, not as its contents.
            sb.Append("ComponentsVmRequirements: ").Append(this.ComponentsVmRequirements).Append(", ");
            sb.Append("Context: ").Append(this.Context);
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the additional data attached to the object.
        /// Except for setting up proper deserialization of unknown enums, 
        /// this method should not be used for other purposes.
        /// For more information, refer to #Object_Extension."
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data attached to the object.
        /// This is alway called by the deserializer, users of the SDK
        /// should never have to call this method.
        /// </summary>
        /// <param name="extensionData">additional data attached to the object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, even if it passes null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");    
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
