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
    /// &lt;p&gt;(*Technical Preview*) Container for connection object&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "ChildGatewayConnection")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGatewayConnection : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGatewayConnection>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildGatewayConnection" /> class.
        /// </summary> 
        [JsonConstructor]
        public ChildGatewayConnection(): base()
        {
        }

        /// <summary>
        /// The flag records that the setter ran at least once, even with null, so serialization and
        /// validation can tell "never set" from "set to null".
        /// </summary>
        private GatewayConnection _GatewayConnection;
        private bool _flagGatewayConnection;

        /// <summary>
        /// &lt;p&gt;(*Technical Preview*) Gateway connection&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;(*Technical Preview*) Gateway connection&lt;/p&gt;</value>
        [DataMember(Name = "GatewayConnection", IsRequired = true, EmitDefaultValue = true)]
        public virtual GatewayConnection GatewayConnection 
        {
            get { return _GatewayConnection;    }
            set
            {
                _GatewayConnection = value;
                _flagGatewayConnection = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; while it returns false the property is left
        /// out of the JSON even though it is marked required.
        /// </summary>
        public bool ShouldSerializeGatewayConnection()
        {
            return _flagGatewayConnection;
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
            return this.Equals(input as ChildGatewayConnection);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGatewayConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGatewayConnection input)
        {
            if (input == null)
                return false;

            if (!base.Equals(input))
                return false;
            
            return 
            (
                this.GatewayConnection == input.GatewayConnection ||
                (this.GatewayConnection != null &&
               this.GatewayConnection.Equals(input.GatewayConnection))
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
            if (this.GatewayConnection != null)
                hashCode = hashCode * 59 + this.GatewayConnection.GetHashCode();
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
            sb.Append("GatewayConnection: " + this.GatewayConnection?.ToString());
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
            if (this._flagGatewayConnection && this._GatewayConnection != null)
            {
                foreach (var result in _GatewayConnection.Validate())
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
