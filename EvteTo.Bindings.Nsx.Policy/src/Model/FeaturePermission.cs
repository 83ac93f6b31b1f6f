using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Features Internal Permissions of a given Feature
    /// </summary>
    [DataContract(Name = "FeaturePermission")]
    public class FeaturePermission : IExtensionData, IEquatable<FeaturePermission>, IValidatableObject
    {
        /// <summary>
        /// Defines Permission
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PermissionEnum
        {
            /// <summary>
            /// Enum Crud for value: crud
            /// </summary>
            [EnumMember(Value = "crud")]
            Crud = 1,
            /// <summary>
            /// Enum Read for value: read
            /// </summary>
            [EnumMember(Value = "read")]
            Read = 2,
            /// <summary>
            /// Enum Execute for value: execute
            /// </summary>
            [EnumMember(Value = "execute")]
            Execute = 3,
            /// <summary>
            /// Enum None for value: none
            /// </summary>
            [EnumMember(Value = "none")]
            None = 4
        }

        /// <summary>
        /// Permission of feature
        /// </summary>
        /// <value>Permission of feature</value>
       
        
        [DataMember(Name="permission", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual PermissionEnum Permission
        {
            // Defaults to 0 when never set, which matches no enum member; the valid values start
            // at 1.
            get => _Permission;

            set
            {
                _Permission = value;
                // The flag, not the value, decides whether the property is written.
                _flagPermission = true;
            }
        }

        private PermissionEnum _Permission;
        
        /// <summary>
        /// Returns true if Permission has been set.
        /// </summary>
        public bool ShouldSerializePermission()
        {
            // A required field that was never assigned is still left out of the output, because
            // ShouldSerialize returns false for it.
            return _flagPermission;
        }
        
        private bool _flagPermission;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public FeaturePermission() {}

        /// <summary>
        /// Name of the feature
        /// </summary>
        /// <value>Name of the feature</value>
       
        
        [DataMember(Name="feature_name", EmitDefaultValue=true)]
        
        public virtual string FeatureName
        {
            get => _FeatureName;

            set
            {
                _FeatureName = value;
                _flagFeatureName = true;
            }
        }

        private string _FeatureName;
        
        /// <summary>
        /// Returns true if FeatureName has been set.
        /// </summary>
        public bool ShouldSerializeFeatureName()
        {
            return _flagFeatureName;
        }
        
        private bool _flagFeatureName;


        /// <summary>
        /// Indicates if this feature should be used only for some internal use cases, for example, examples will not show up. Executing POST/PUT/PATCH/DELETE operations on the feature, will result in an error for the users. Only use it if you know what you are doing
        /// </summary>
        /// <value>Indicates if this feature should be used only for some internal use cases, for example, examples will not show up. Executing POST/PUT/PATCH/DELETE operations on the feature, will result in an error for the users. Only use it if you know what you are doing</value>
       
        
        [DataMember(Name="is_internal", EmitDefaultValue=true)]
        
        public virtual bool? IsInternal { get; private set; }

        /// <summary>
        /// Returns false as IsInternal should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIsInternal()
        {
            // Always false, so IsInternal is read only from the server and never sent back.
            return false;
        }

        /// <summary>
        /// Description of the feature to give additional details on what a feature is. For example, the importer plugins will have description as - Migration Coordinator / NSX T EMAN Importer 
        /// </summary>
        /// <value>Description of the feature to give additional details on what a feature is. For example, the importer plugins will have description as - Migration Coordinator / NSX T EMAN Importer </value>
       
        
        [DataMember(Name="feature_description", EmitDefaultValue=true)]
        
        public virtual string FeatureDescription
        {
            get => _FeatureDescription;

            set
            {
                _FeatureDescription = value;
                _flagFeatureDescription = true;
            }
        }

        private string _FeatureDescription;
        
        /// <summary>
        /// Returns true if FeatureDescription has been set.
        /// </summary>
        public bool ShouldSerializeFeatureDescription()
        {
            return _flagFeatureDescription;
        }
        
        private bool _flagFeatureDescription;


        /// <summary>
        /// Feature Identifier
        /// </summary>
        /// <value>Feature Identifier</value>
       
        
        [DataMember(Name="feature", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Feature
        {
            // Feature is marked required, but nothing here enforces it; Validate reports nothing.
            get => _Feature;

            set
            {
                _Feature = value;
                _flagFeature = true;
            }
        }

        private string _Feature;
        
        /// <summary>
        /// Returns true if Feature has been set.
        /// </summary>
        public bool ShouldSerializeFeature()
        {
            return _flagFeature;
        }
        
        private bool _flagFeature;


        /// <summary>
        /// Flag to indicate if the execution of the feature using POST/PUT/PATCH/DELETE operations is recommended. Feature's permissions are determined by a role can have &#39;execute&#39; permissions on them, which may result in the feature getting executed or creating a task in the system. From CSP workflows, a given role may need to have execution permissions for browse tab to work as expected, although the feature is not recommended for execution. Features having this flag marked as &#39;false&#39;, should be used only for some internal use cases, for example, EMAN migration tasks initiated by the customers. The feature will be accessible from REST API/SDK/CLI etc. However the request will go through if a cookie based session is used. Executing POST/PUT/PATCH/DELETE operations on the feature with cookie based session, will result in an error for the users. Only use the feature if you know what you are doing even though you are using X_ALLOW_OVERWRITE header or OverwriteFlag option.
        /// </summary>
        /// <value>Flag to indicate if the execution of the feature using POST/PUT/PATCH/DELETE operations is recommended. Feature&#39;s permissions are determined by a role can have &#39;execute&#39; permissions on them, which may result in the feature getting executed or creating a task in the system. From CSP workflows, a given role may need to have execution permissions for browse tab to work as expected, although the feature is not recommended for execution. Features having this flag marked as &#39;false&#39;, should be used only for some internal use cases, for example, EMAN migration tasks initiated by the customers. The feature will be accessible from REST API/SDK/CLI etc. However the request will go through if a cookie based session is used. Executing POST/PUT/PATCH/DELETE operations on the feature with cookie based session, will result in an error for the users. Only use the feature if you know what you are doing even though you are using X_ALLOW_OVERWRITE header or OverwriteFlag option.</value>
       
        
        [DataMember(Name="is_execute_recommended", EmitDefaultValue=true)]
        
        public virtual bool? IsExecuteRecommended { get; private set; }

        /// <summary>
        /// Returns false as IsExecuteRecommended should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIsExecuteRecommended()
        {
            // Always false, so this value is received but never serialized.
            return false;
        }


        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when no unknown properties were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json Model in the Json String
        /// </summary>
        /// <returns>Json Object Model in Json format</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /*
        * Summary: 
        * The variable input is cast to a FeaturePermission object. The function then calls another Equals method to check equality. 
        * The function is typically called if the variable input is an object.
        */
        public override bool Equals(object input)
        {
            return this.Equals(input as FeaturePermission);
        }

        /*
        * Summary: 
        * Checks whether an object is equal to another object.
        */
        public bool Equals(FeaturePermission input)
        {
            if (input == null)
                return false;
            // The first clause in each group handles two nulls, and the second compares values
            // when the left side is not null.
            return 
                 (
                     this.Permission == input.Permission ||
                     (this.Permission.Equals(input.Permission))
                 ) 
                 && 
                 (
                     this.FeatureName == input.FeatureName ||
                     (this.FeatureName != null &&
                     this.FeatureName.Equals(input.FeatureName))
                 ) 
                 && 
                 (
                     this.IsInternal == input.IsInternal ||
                         (this.IsInternal != null &&
                         this.IsInternal.Equals(input.IsInternal))
                 ) 
                 && 
                 (
                     this.FeatureDescription == input.FeatureDescription ||
                     (this.FeatureDescription != null &&
                     this.FeatureDescription.Equals(input.FeatureDescription))
                 ) 
                 && 
                 (
                     this.Feature == input.Feature ||
                     (this.Feature != null &&
                     this.Feature.Equals(input.Feature))
                 ) 
                 && 
                 (
                     this.IsExecuteRecommended == input.IsExecuteRecommended ||
                         (this.IsExecuteRecommended != null &&
                         this.IsExecuteRecommended.Equals(input.IsExecuteRecommended))
                 ) 
                 && 
                 (
                     this.AdditionalProperties == input.AdditionalProperties ||
                     (this.AdditionalProperties != null &&
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                 );
        }

        /*
        * Summary: 
        * Function to get the hash code
        */
        public override int GetHashCode()
        {
            // Start at 41 and for each field apply hash*59+h; for example, 41*59 = 2419 before the
            // Permission hash is added. Multiplication wraps silently on overflow.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Permission.GetHashCode();
                if (this.FeatureName != null)
                    hashCode = hashCode * 59 + this.FeatureName.GetHashCode();
                    // Nullable GetHashCode returns 0 for null, so this line is safe without a null
                    // check.
                    hashCode = hashCode * 59 + this.IsInternal.GetHashCode();
                if (this.FeatureDescription != null)
                    hashCode = hashCode * 59 + this.FeatureDescription.GetHashCode();
                if (this.Feature != null)
                    hashCode = hashCode * 59 + this.Feature.GetHashCode();
                    hashCode = hashCode * 59 + this.IsExecuteRecommended.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /*
        * Summary: 
        * Overrides the ToString method to print out the object model in string
        */
        public override string ToString()
        {
            // AdditionalProperties is left out, so two objects with the same text can still differ
            // in equality.
            var sb = new StringBuilder();
            sb.Append("Permission: ").Append(Permission).Append(", ");
            sb.Append("FeatureName: ").Append(FeatureName).Append(", ");
            sb.Append("IsInternal: ").Append(IsInternal).Append(", ");
            sb.Append("FeatureDescription: ").Append(FeatureDescription).Append(", ");
            sb.Append("Feature: ").Append(Feature).Append(", ");
            sb.Append("IsExecuteRecommended: ").Append(IsExecuteRecommended);
            return sb.ToString();
        }

        /// <summary>
        /// Returns no validation results, so required fields are not checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, which keeps the first stored value in place.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
