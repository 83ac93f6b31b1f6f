// -- Generated file --
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for staging pending updates, optionally limited to one component. Unknown JSON
    /// fields are kept in the extension data and written back on serialization.
    /// </summary>
    [DataContract(Name = "Appliance_Update_Pending_stage_request")]
    public class ApplianceUpdatePendingStageRequest : IExtensionData, IEquatable<ApplianceUpdatePendingStageRequest>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        [JsonConstructor]
        public ApplianceUpdatePendingStageRequest()
        {
        } 

        /// <summary>
        /// Name of the component to stage. This is an optional parameter to specify single component that should be  staged. If no component name is provided, all the updates would be staged.
        /// </summary>
        [DataMember(Name="component", EmitDefaultValue=true)]
        public virtual string Component
        { get; set; }
        /// <summary>
        /// Filled on first read of AdditionalProperties and then reused without being refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <inheritdoc/>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingStageRequest);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingStageRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingStageRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePendingStageRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceUpdatePendingStageRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                Component == input.Component ||
                (Component != null &&
                Component.Equals(input.Component))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Component != null)
                {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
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
            sb.Append("Component: ").Append(Component);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Instance validation results enumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// Can be called only once; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text. The Component property throws on get and set, and ToJson and GetJson
    /// return the text exactly as it was given.
    /// </summary>
    public class ApplianceUpdatePendingStageRequestJsonWrapper : ApplianceUpdatePendingStageRequest, IJsonWrapper, IEquatable<ApplianceUpdatePendingStageRequest>
    {
        private readonly string _jsonString;
        public ApplianceUpdatePendingStageRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Component
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        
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

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceUpdatePendingStageRequest);
        }

        /// <inheritdoc/>
        public override bool Equals(ApplianceUpdatePendingStageRequest input)
        {
            if (input == null)
            {
                return false;
            }
            var toCompareStr = input.ToJson();
            return string.Compare(_jsonString, toCompareStr, StringComparison.Ordinal) == 0;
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
