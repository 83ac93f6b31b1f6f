using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child wrapper object for RouteController
    /// </summary>
    /// 
    [DataContract(Name = "ChildRouteController")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildRouteController : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildRouteController>
    {
        private RouteController _RouteController;
        /// <summary>
        /// Tracks assignment separately from value so that a null set explicitly is still
        /// serialized.
        /// </summary>
        private bool _flagRouteController;
        /// <summary>
        /// Constructor for the ChildRouteController class
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRouteController()
        {
        }

        /// <summary>
        /// Gets or Sets RouteController
        /// </summary>
        [DataMember(Name="RouteController", IsRequired=true, EmitDefaultValue=true)]
        public virtual RouteController RouteController
        {
            get { return _RouteController;}
            set 
            { 
               _RouteController = value;
                _flagRouteController = true;
            }
        }

        /// <summary>
        /// When deserializing the JSON stream, tells whether RouteController has been set or if it has default value
        /// </summary>
        /// <returns>false for default value, true otherwise</returns>
        public bool ShouldSerializeRouteController()
        {
            // While false, the RouteController key is omitted even though IsRequired is true.
            return _flagRouteController;
        }

        /// <summary>
        /// Gets the additional properties of the type.
        /// </summary>
        /// <value>The additional properties of the type.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the cache null when there were no unknown keys,
                    // so the conversion is retried on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts to a JSON string
        /// </summary>
        /// <returns>JSON-string representation of this object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildRouteController);
        }

        /// <summary>
        /// Returns true if ChildRouteController instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRouteController to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRouteController input)
        {
            if (input == null)
                return false;

            // Two instances with null RouteController and no extra keys are equal if the base
            // fields match.
            return base.Equals(input) && 
                (
                    this.RouteController == input.RouteController ||
                    (this.RouteController != null &&
                    this.RouteController.Equals(input.RouteController))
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
            int hashCode = base.GetHashCode();
                if (this.RouteController != null)
                    hashCode = hashCode * 59 + this.RouteController.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RouteController: ").Append(RouteController);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all the properties in this model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var __result in base.Validate())
                 yield return __result;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once rule: a repeat call throws NotSupportedException and leaves the stored data
            // unchanged.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData { get; set; }
        private bool _extensionDataSet = false;
    }
}
