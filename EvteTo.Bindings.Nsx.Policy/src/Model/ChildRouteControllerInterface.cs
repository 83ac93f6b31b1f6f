namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    /// <summary>
    /// ChildRouteControllerInterface
    /// </summary>
    [DataContract(Name = "ChildRouteControllerInterface")]
	[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), new object[] { "resource_type" })]
    public class ChildRouteControllerInterface : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildRouteControllerInterface>, IValidatableObject
    {
        /// <summary>
        /// Defines RouteControllerInterface
        /// </summary>
        private RouteControllerInterface _RouteControllerInterface;

        /// <summary>
        /// Defines _flagRouteControllerInterface
        /// </summary>
        private bool _flagRouteControllerInterface;

        /// <summary>
        /// Defines _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Defines _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRouteControllerInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRouteControllerInterface()
        {
        }

        /// <summary>
        /// Gets or Sets RouteControllerInterface
        /// </summary>
        [DataMember(Name = "RouteControllerInterface", IsRequired = true, EmitDefaultValue = true)]
        public virtual RouteControllerInterface RouteControllerInterface
        {
            // Returns the stored interface as is; it stays null until a caller or the deserializer
            // sets it.
            get { return _RouteControllerInterface; }

            set
            {
                // Setting null still counts as set, so an explicit null is written to the JSON.
                _RouteControllerInterface = value;
                // Never reset, so once set the property is always serialized.
                _flagRouteControllerInterface = true;
            }
        }

        /// <summary>
        /// Returns true if RouteControllerInterface has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteControllerInterface()
        {
            // Found by Newtonsoft.Json by name; false keeps this required member out of the output
            // until it has been assigned.
            return _flagRouteControllerInterface;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first read and cached; later changes to the
                // JObject do not show. It is null when there were no unknown fields.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented formatting, which the JSON wrapper's text comparison depends on.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null, so the result is false.
            return this.Equals(input as ChildRouteControllerInterface);
        }

        /// <summary>
        /// Returns true if ChildRouteControllerInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRouteControllerInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRouteControllerInterface input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                 
                (
                    this.RouteControllerInterface == input.RouteControllerInterface ||
                    (this.RouteControllerInterface != null &&
                    this.RouteControllerInterface.Equals(input.RouteControllerInterface))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                      (this.AdditionalProperties != null &&
                       JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
                &&
                true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with the base hash and folds in each non-null part times 59; int overflow
            // wraps around silently.
            int hashCode = base.GetHashCode();
            if (this.RouteControllerInterface != null)
            {
                hashCode = (hashCode * 59) + this.RouteControllerInterface.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Shows only the interface; base and unknown fields are not printed.
            sb.Append("RouteControllerInterface: ").Append(this.RouteControllerInterface?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes the base results through; the interface itself is not validated here.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        #region Extension Data

        /// <summary>
        /// Gets Unrecognized Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once only; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so even a null assignment blocks
            // later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Defines __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Defines _extensionDataSet
        /// </summary>
        private bool _extensionDataSet;

        #endregion
    }
}
