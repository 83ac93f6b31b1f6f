namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// DynamicPluginFileProperties
    /// </summary>
    [DataContract(Name = "DynamicPluginFileProperties")]
    public class DynamicPluginFileProperties : Resource, IExtensionData, IEquatable<DynamicPluginFileProperties>, IValidatableObject
    {
        /// <summary>
        /// Status of plugin file creation
        /// </summary>
        /// <value>Status of plugin file creation</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2        
        }

        /// <summary>
        /// Each property pairs its value with a flag that only the setter sets. The ShouldSerialize
        /// methods return that flag, so Newtonsoft.Json writes only properties that were assigned,
        /// including ones assigned null.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;
  
        /// <summary>
        /// Status of plugin file creation
        /// </summary>
        /// <value>Status of plugin file creation</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual StatusEnum Status {
           get { return _Status;}
           // An unassigned Status stays at 0, which is neither SUCCESS (1) nor FAILURE (2). The
           // flag keeps that 0 out of the JSON.
           set { _Status = value; _flagStatus = true; }
        }

        // Custom Serializer
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        private string _FileName;
        private bool _flagFileName;
  
        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name="file_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string FileName {
           get { return _FileName;}
           set { _FileName = value; _flagFileName = true; }
        }

        // Custom Serializer
        public bool ShouldSerializeFileName()
        {
            return _flagFileName;
        }
        private string _PluginPath;
        private bool _flagPluginPath;
  
        /// <summary>
        /// Gets or Sets PluginPath
        /// </summary>
        [DataMember(Name="plugin_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PluginPath {
           get { return _PluginPath;}
           set { _PluginPath = value; _flagPluginPath = true; }
        }

        // Custom Serializer
        public bool ShouldSerializePluginPath()
        {
            return _flagPluginPath;
        }

        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and then the setters, so every
        /// property present in the incoming JSON gets its flag set.
        /// </summary>
        [JsonConstructor]
        public DynamicPluginFileProperties() { }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get { 
             if(_jsonExtensionExpandoObject == null) {
               // Built once from the unknown JSON properties and then cached. When there were
               // none, this stays null and the conversion is repeated on each read.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
             }
             return _jsonExtensionExpandoObject; 
           }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson() 
        { 
            // Output is indented. Unflagged properties are left out, and unknown properties
            // captured on read are written back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DynamicPluginFileProperties);
        }

        /// <summary>
        /// Returns true if DynamicPluginFileProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DynamicPluginFileProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DynamicPluginFileProperties input)
        {
            if (input == null)
                return false;

            // Base fields must match first. Status is compared by value, and FileName and
            // PluginPath by ordinal, case-sensitive string equality.
            return base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) && base.Equals(input) && 
                (
                    this.PluginPath == input.PluginPath ||
                    (this.PluginPath != null &&
                    this.PluginPath.Equals(input.PluginPath))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Starts from the base hash and folds in each non-null field as hash * 59 + field
            // hash. For example, a base hash of 1 and Status SUCCESS (hash 1) give 1 * 59 + 1 = 60
            // before FileName is folded in.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (this.FileName != null)
                hashCode = (hashCode * 59) + this.FileName.GetHashCode();
            if (this.PluginPath != null)
                hashCode = (hashCode * 59) + this.PluginPath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // An unassigned Status prints as 0 because it matches no named value.
            sb.Append("Status: " + Status + ", ");
            sb.Append("FileName: " + FileName + ", ");
            sb.Append("PluginPath: " + PluginPath);
            return sb.ToString();
        }
  
        /// <summary>
        /// Checks whether the object is valid
        /// </summary>
        /// <returns>IEnumerable representing the list of validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and returns only the base results.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

      #region ExtensionData Logic
        /// <summary>
        /// Used by Newtonsoft Json serializer to save extra json properties that were present in the json string
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        //The following properties will not be considered in the definition of Equality between objects.
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// OpenAPI parsers need objects to implement this method. The actual values of the extensionData is never used.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException and
            // keeps the first value.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
      #endregion      
    }
}
