using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DateTime = System.DateTime;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;(*Technical Preview*) Container for gateway policy&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "ChildGatewayPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGatewayPolicy : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGatewayPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildGatewayPolicy" /> class.
        /// </summary> 
        [JsonConstructor]
        public ChildGatewayPolicy(): base()
        {
        }

        /// <summary>
        /// The flag records that the setter ran at least once, even with null, so serialization and
        /// validation can tell "never set" from "set to null".
        /// </summary>
        private GatewayPolicy _GatewayPolicy;
        private bool _flagGatewayPolicy;

        /// <summary>
        /// &lt;p&gt;(*Technical Preview*) Gateway Security Policy&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;(*Technical Preview*) Gateway Security Policy&lt;/p&gt;</value>
        [DataMember(Name = "GatewayPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual GatewayPolicy GatewayPolicy 
        {
            get { return _GatewayPolicy;    }
            set
            {
                _GatewayPolicy = value;
                _flagGatewayPolicy = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; while it returns false the property is left
        /// out of the JSON even though it is marked required.
        /// </summary>
        public bool ShouldSerializeGatewayPolicy()
        {
            return _flagGatewayPolicy;
        }

        // Additional properties are not used.

        #region private
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            { 
                // The conversion happens once and is cached; later changes to the extension data
                // are not reflected in the returned object.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET puts any JSON members with no matching property here during deserialization, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion private

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildGatewayPolicy);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGatewayPolicy input)
        {
            if (input == null)
                return false;

            if (!base.Equals(input))
                return false;
            
            return 
            (
                this.GatewayPolicy == input.GatewayPolicy ||
                (this.GatewayPolicy != null &&
               this.GatewayPolicy.Equals(input.GatewayPolicy))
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
            // The hash starts from the base hash and folds in each non-null member with the
            // multiplier 59, so a member that is null leaves the value unchanged.
            int hashCode = base.GetHashCode();
            if (this.GatewayPolicy != null)
                hashCode = hashCode * 59 + this.GatewayPolicy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("GatewayPolicy: " + this.GatewayPolicy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            // Resource_type is readonly.
            if (this._flagGatewayPolicy && this._GatewayPolicy != null)
            {
                foreach (var result in _GatewayPolicy.Validate())
                {
                    yield return result;
                }
            }

            // when additional properties are used, they must be validated in a derived class
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; any later call throws, so the stored data cannot be
        /// replaced after it is set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
