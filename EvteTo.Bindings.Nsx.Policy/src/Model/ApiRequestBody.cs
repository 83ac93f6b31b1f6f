using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  API request body.
    /// </summary>
    [DataContract(Name = "ApiRequestBody")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ApiRequestBody : Source, IExtensionData,  IEquatable<ApiRequestBody>
    {
        private string _ResourcePointer;

        /// <summary>
        /// Records that the setter ran, even with null, so serialization emits resource_pointer
        /// only when it was assigned.
        /// </summary>
        private bool _flagResourcePointer;

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        #region IExtensionData properties 

        private object __extensionData;

        private bool _extensionDataSet;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ApiRequestBody class.
        /// </summary>
        [JsonConstructor]
        public ApiRequestBody()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Resource pointer for the body of this API request. If source section is
        /// specified, resource_pointer refers to an entity in the specified source.
        /// </summary>
        [DataMember(Name ="resource_pointer", IsRequired =true, EmitDefaultValue =true)]

        public virtual string ResourcePointer { get => _ResourcePointer; set{ _ResourcePointer = value; _flagResourcePointer = true;} }

        /// <summary>
        /// Checks if ResourcePointer has been set in the Object.
        /// </summary>
        public bool ShouldSerializeResourcePointer() => _flagResourcePointer;

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get
        {
            // Converted once on first read and cached; later changes to the JObject are not
            // reflected.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }

        #endregion

        /// <summary>
        /// Returns JSON string
        /// </summary>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// A non-ApiRequestBody becomes null here, which yields false.
        /// </summary>
        public override bool Equals(object input) => Equals(input as ApiRequestBody);

        /// <summary>
        /// Returns true if ApiRequestBody instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiRequestBody to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiRequestBody input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    ResourcePointer == input.ResourcePointer ||
                    (ResourcePointer != null &&
                    ResourcePointer.Equals(input.ResourcePointer))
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
            // Each non-null member folds in as hash * 59 + member hash; null members add nothing.
            int hashCode = base.GetHashCode();
            if (ResourcePointer != null)
                hashCode = hashCode * 59 + ResourcePointer.GetHashCode();
            // Reading AdditionalProperties here creates and caches the ExpandoObject as a side
            // effect.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only ResourcePointer is listed; base members and extra properties are left out.
            sb.Append("ResourcePointer: ").Append(ResourcePointer);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first; this type adds no rules of its own.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data for this object instance.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">
        /// The extension data to be set on this object instance.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
