using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// Object for Identifying a resource and whether policy path of underlying children should be included. 
    ///</summary>
    
    [DataContract(Name = "ResourceObject")]
    public class ResourceObject : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ResourceObject>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each property has a flag that its setter raises, so a property that was never assigned
        /// is left out of the JSON, while one set to null is written.
        /// </summary>
        private string _ResourcePath;
        private bool _flagResourcePath;

        private bool? _IncludeChildren;
        private bool _flagIncludeChildren;

        /// <summary>
        /// Newtonsoft places here any JSON members that match no declared property, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ResourceObject()
        { }


        /// <summary>
        /// Resource-path uniquely identifies a resource. For top level resources, like Infra, this will be \&quot;/infra\&quot;; for a child of Infra, like SecurityPolicy, this will be \&quot;/infra/domains/default/security-policies/dmz-sp\&quot;, similarly for a child of SecurityPolicy. While providing resource-paths, IDs should be used instead of names - for eg. \&quot;/infra/domains/de61e0f2-4eda-4f00-8abe-430eca0e036c/security-policies/3e71bb97-86bd-4202-9d39-b12733b41f6c\&quot;.
        /// </summary>
        /// <value>Resource-path uniquely identifies a resource. For top level resources, like Infra, this will be \&quot;/infra\&quot;; for a child of Infra, like SecurityPolicy, this will be \&quot;/infra/domains/default/security-policies/dmz-sp\&quot;, similarly for a child of SecurityPolicy. While providing resource-paths, IDs should be used instead of names - for eg. \&quot;/infra/domains/de61e0f2-4eda-4f00-8abe-430eca0e036c/security-policies/3e71bb97-86bd-4202-9d39-b12733b41f6c\&quot;.</value>

        [DataMember(Name = "resource_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourcePath
        {
            get
            {
                return _ResourcePath;
            }

            set
            {
                _ResourcePath = value;
                _flagResourcePath = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus the property name by convention; it returns false
        /// until the setter has run, even if the value is null.
        /// </summary>
        public bool ShouldSerializeResourcePath()
        {
            return _flagResourcePath;
        }
        /// <summary>
        /// Flag for whether the underlying child resource policy paths are included as part of the response.
        /// </summary>
        /// <value>Flag for whether the underlying child resource policy paths are included as part of the response.</value>

        [DataMember(Name = "include_children", EmitDefaultValue = true)]
        public virtual bool? IncludeChildren
        {
            get
            {
                return _IncludeChildren;
            }

            set
            {
                _IncludeChildren = value;
                _flagIncludeChildren = true;
            }
        }

        public bool ShouldSerializeIncludeChildren()
        {
            return _flagIncludeChildren;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and then cached; later changes to the raw extension
                // data are not picked up. Stays null when the JSON had no extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ResourceObject);
        }

        public bool Equals(ResourceObject input)
        {
            if (input == null)
                return false;

            return 
                (
                    ResourcePath == input.ResourcePath ||
                    (ResourcePath != null &&
                    ResourcePath.Equals(input.ResourcePath))
                ) && 
                (
                    IncludeChildren == input.IncludeChildren ||
                    (IncludeChildren != null &&
                    IncludeChildren.Equals(input.IncludeChildren))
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
            // Seed 41 and multiplier 59 combine fields in order, for example 41*59 + h(path) with
            // a path present. A null path is skipped, not mixed in.
            int hashCode = 41;
            if (ResourcePath != null)
                hashCode = hashCode * 59 + ResourcePath.GetHashCode();

            // Lifted GetHashCode on a nullable returns 0 when null, so this needs no null check.
            hashCode = hashCode * 59 + IncludeChildren.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra members are left out of the text form.
            sb.Append("ResourcePath: " + ResourcePath + ", ");

            sb.Append("IncludeChildren: " + IncludeChildren);
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<return>Validation messages</return>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Single assignment: a second call throws, so the stored data reflects only the first set,
        /// done by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
