using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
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
    /// Resource operation related information that would enable the consumer to build and draw graph edges between resources as they are updated/created/deleted. 
    ///</summary>
    
    [DataContract(Name = "ResourceOperation")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ResourceOperation : Source, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ResourceOperation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Same rule as the other models: setters raise a flag, and only flagged properties are
        /// serialized.
        /// </summary>
        private string _ResourcePointer;
        private bool _flagResourcePointer;

        private List<OperationTypesEnum> _OperationTypes;
        private bool _flagOperationTypes;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ResourceOperation()
        { }


        /// <summary>
        /// Resource pointer that the operation applies to
        /// </summary>
        /// <value>Resource pointer that the operation applies to</value>

        [DataMember(Name = "resource_pointer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourcePointer
        {
            get
            {
                return _ResourcePointer;
            }

            set
            {
                _ResourcePointer = value;
                _flagResourcePointer = true;
            }
        }

        public bool ShouldSerializeResourcePointer()
        {
            return _flagResourcePointer;
        }
        /// <summary>
        /// Defines possible REST API operations that can cause a resource pointed by a resource pointer to be created and/or updated and/or deleted.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperationTypesEnum
        {
            /// <summary>
            /// Posting a resource body to the policy API could cause the resource pointer to be created. Operations like PATCH that create resources other than by posting at the end-point should also be marked with this enum value.
            /// </summary>
            [EnumMember(Value = "POST_CREATE")]
            POSTCREATE = 1,
            /// <summary>
            /// Posting a resource body to the policy API could cause the resource pointer to be updated. Operations like PATCH should also be marked with this enum value.
            /// </summary>
            [EnumMember(Value = "POST_UPDATE")]
            POSTUPDATE = 2,
            /// <summary>
            /// Deleting the resource could cause the resource pointed by the resource pointer to be deleted.
            /// </summary>
            [EnumMember(Value = "PRE_DELETE")]
            PREDELETE = 3        }


        /// <summary>
        /// Serialized as a list of enum member strings such as "POST_CREATE", through
        /// StringEnumConverter on the enum.
        /// </summary>
        [DataMember(Name = "operation_types", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<OperationTypesEnum> OperationTypes
        {
            get
            {
                return _OperationTypes;
            }

            set
            {
                _OperationTypes = value;
                _flagOperationTypes = true;
            }
        }

        public bool ShouldSerializeOperationTypes()
        {
            return _flagOperationTypes;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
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

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ResourceOperation);
        }

        public bool Equals(ResourceOperation input)
        {
            if (input == null)
                return false;

            // The base fields must match first.
            if (
                    base.Equals(input) 
                ) {
                    
            }
            else
            {
                return false;
            }

            // base.Equals is evaluated a second time here; the result does not change. Operation
            // lists must match in order, so [POST_CREATE, PRE_DELETE] differs from [PRE_DELETE,
            // POST_CREATE].
            return 
                (
                    ResourcePointer == input.ResourcePointer ||
                    (ResourcePointer != null &&
                    ResourcePointer.Equals(input.ResourcePointer))
                ) &&
                
                    base.Equals(input) 
                 && 
                (
                    OperationTypes == input.OperationTypes ||
                    (OperationTypes != null &&
                    input.OperationTypes != null &&
                    OperationTypes.SequenceEqual(input.OperationTypes))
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
            // Starts from the base hash, so the base fields are included.
            int hashCode = base.GetHashCode();
            if (ResourcePointer != null)
                hashCode = hashCode * 59 + ResourcePointer.GetHashCode();
            if (OperationTypes != null)
                foreach (var item in OperationTypes)
                    hashCode = hashCode * 59 + item.GetHashCode();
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
            sb.Append("ResourcePointer: " + ResourcePointer + ", ");

            sb.Append("OperationTypes: " + OperationTypes);
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<return>Validation messages</return>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first; this type adds no checks of its own.
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Throws on a second call; only the deserializer is expected to set this.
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
