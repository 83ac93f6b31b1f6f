using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#nullable enable

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Project
    /// </summary>
    [DataContract(Name = "Project")]
    public class Project : IExtensionData, IEquatable<Project>, IValidatableObject
    {
        #nullable disable
        /// <summary>
        /// Id of the project as returned by vSphere API. Will be present if project compatibility has been performed. 
        /// </summary>
        
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// An instance property for the Id property. Checks if the property should be part of the serialized response
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;  
        }

        
        /// <summary>
        /// Display name of the project 
        /// </summary>
        
        [DataMember(Name="displayName", EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// An instance property for the DisplayName property. Checks if the property should be part of the serialized response
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return false;  
        }

        
        /// <summary>
        /// A path indicating where the project is nested in the folder hierarchy
        /// </summary>
        
        [DataMember(Name="path", EmitDefaultValue=true)]
        public virtual string Path { get; private set; }

        /// <summary>
        /// An instance property for the Path property. Checks if the property should be part of the serialized response
        /// </summary>
        public bool ShouldSerializePath()
        {
            return false;  
        }

        
        /// <summary>
        /// Whether or not this is the vCenter Server default project. Will be present if project compatibility has been performed. 
        /// </summary>
        
        [DataMember(Name="isDefault", EmitDefaultValue=true)]
        public virtual bool? IsDefault { get; private set; }

        /// <summary>
        /// An instance property for the IsDefault property. Checks if the property should be part of the serialized response
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
            return false;  
        }

        
        /// <summary>
        /// A list of reasons (if any) that explain incompatibility of the project with Supervisor. Will be present if project compatibility has been performed. 
        /// </summary>
        
        [DataMember(Name="supervisorIncompatibilityReasons", EmitDefaultValue=true)]
        public virtual List<Error> SupervisorIncompatibilityReasons { get; private set; }

        /// <summary>
        /// An instance property for the SupervisorIncompatibilityReasons property. Checks if the property should be part of the serialized response
        /// </summary>
        public bool ShouldSerializeSupervisorIncompatibilityReasons()
        {
            return false;  
        }

        [JsonConstructor]
        public Project()
        { }
#if !NETSTANDARD21
#nullable enable
#endif
        

        [JsonExtensionData]
        private JObject? _jsonExtensionData;

#nullable enable
        private ExpandoObject? _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets AdditionalProperties property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject? AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON representation of the Project object.
        /// </summary>
        /// <returns>String representation of the JSON object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
            => this.Equals(input as Project);

        /// <summary>
        /// Returns true if Project instances are equal.
        /// </summary>
        /// <param name="input">Instance of Project to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Project? input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.SupervisorIncompatibilityReasons == input.SupervisorIncompatibilityReasons ||
                    this.SupervisorIncompatibilityReasons != null &&
                    input.SupervisorIncompatibilityReasons != null &&
                    this.SupervisorIncompatibilityReasons.SequenceEqual(input.SupervisorIncompatibilityReasons)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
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
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                if (this.SupervisorIncompatibilityReasons != null)
                    foreach (var item in this.SupervisorIncompatibilityReasons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("IsDefault: ").Append(IsDefault).Append(", ");
            sb.Append("SupervisorIncompatibilityReasons: ").Append(SupervisorIncompatibilityReasons).Append("");
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the Project instance.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        private object? __extensionData;
        private bool _extensionDataSet;
        public object? GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object? extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }


    public class ProjectJsonWrapper : Project, IJsonWrapper, IEquatable<Project>
    {
        private readonly string _jsonString;

        public ProjectJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Id of the project as returned by vSphere API. Will be present if project compatibility has been performed. 
        /// </summary>
        new public string? Id { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Display name of the project 
        /// </summary>
        new public string? DisplayName { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A path indicating where the project is nested in the folder hierarchy
        /// </summary>
        new public string? Path { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Whether or not this is the vCenter Server default project. Will be present if project compatibility has been performed. 
        /// </summary>
        new public bool? IsDefault { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A list of reasons (if any) that explain incompatibility of the project with Supervisor. Will be present if project compatibility has been performed. 
        /// </summary>
        new public List<Error>? SupervisorIncompatibilityReasons { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object? input)
            => this.Equals(input as Project);

        public bool Equals(Project? input)
        {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
