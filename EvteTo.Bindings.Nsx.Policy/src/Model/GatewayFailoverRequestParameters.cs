/*
 * Models the parameters of a gateway failover request as two path strings that Newtonsoft.Json
 * reads and writes. Each setter raises a flag, and the matching ShouldSerialize method lets the
 * serializer emit only the properties that were assigned. JSON properties the model does not
 * declare are kept in a JObject and can be read as a lazily built ExpandoObject. Equality and
 * hashing combine both paths with that extra JSON. The JsonWrapper subclass holds a raw JSON
 * string instead: it returns the string from ToJson, compares and hashes by that text, and its
 * hiding path properties throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "GatewayFailoverRequestParameters")]
    public class GatewayFailoverRequestParameters : IExtensionData, IEquatable<GatewayFailoverRequestParameters>, IValidatableObject
    {
        /// <summary>
        /// Each backing field has a flag that records whether its setter ran. Assigning null still
        /// sets the flag, so an explicit null is written as null because EmitDefaultValue is true.
        /// </summary>
        private string _PreferredActiveEdgePath;
        private bool _flagPreferredActiveEdgePath;
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        #region extensionData
        /// <summary>
        /// During deserialization Newtonsoft puts every unmatched JSON property here and writes
        /// them back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        #endregion
        #region extensionDataObject
        /// <summary>
        /// Cache for AdditionalProperties; once built it is returned as is.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional JSON properties not declared by the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra properties were captured, so the conversion is
                    // tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayFailoverRequestParameters" /> class.
        /// </summary>
        [JsonConstructor]
        public GatewayFailoverRequestParameters() { }

        /// <summary>
        /// Preferred Active Edge Path
        /// </summary>
        /// <example>/infra/sites/site-1/edge-clusters/edge-cluster-2</example>
        [DataMember(Name = "preferred_active_edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PreferredActiveEdgePath
        {
            get
            {
                return _PreferredActiveEdgePath;
            }
            set
            {
                _PreferredActiveEdgePath = value;
                // The flag never goes back to false, even if the property is later set to null.
                _flagPreferredActiveEdgePath = true;
            }
        }
        /// <summary>
        /// This is Newtonsoft's ShouldSerialize convention. If only PreferredActiveEdgePath is set,
        /// the JSON holds preferred_active_edge_path and omits enforcement_point_path.
        /// </summary>
        public bool ShouldSerializePreferredActiveEdgePath() {
            return _flagPreferredActiveEdgePath;
        }

        /// <summary>
        /// Path of enforcement point
        /// </summary>
        /// <example>/infra/sites/site-1/enforcement-points/default</example>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath
        {
            get
            {
                return _EnforcementPointPath;
            }
            set
            {
                _EnforcementPointPath = value;
                // Same rule as PreferredActiveEdgePath: any assignment, including null, makes the
                // property serializable.
                _flagEnforcementPointPath = true;
            }
        }
        public bool ShouldSerializeEnforcementPointPath() {
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Which declared properties appear depends on the ShouldSerialize methods, and the
            // captured extra properties are written as well.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast, so the typed
            // overload returns false.
            return this.Equals(input as GatewayFailoverRequestParameters);
        }

        /// <summary>
        /// Returns true if GatewayFailoverRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayFailoverRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayFailoverRequestParameters input)
        {
            if (input == null)
                return false;

            // The string == operator compares ordinally and treats two nulls as equal. The extra
            // JSON is compared structurally with JToken.DeepEquals, which also counts two nulls as
            // equal. The ShouldSerialize flags take no part.
            return 
                (
                    this.PreferredActiveEdgePath == input.PreferredActiveEdgePath ||
                    (this.PreferredActiveEdgePath != null &&
                    this.PreferredActiveEdgePath.Equals(input.PreferredActiveEdgePath))
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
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
            // Starts from 41, and each non-null member multiplies the total by 59 and adds its own
            // hash. If only PreferredActiveEdgePath is set, with hash h, the result is 41*59 + h =
            // 2419 + h.
            int hashCode = 41;
                if (this.PreferredActiveEdgePath != null)
                    hashCode = hashCode * 59 + this.PreferredActiveEdgePath.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                // The null check reads AdditionalProperties, which builds and caches the
                // ExpandoObject as a side effect. The hash itself is taken from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Concatenation shows a null path as empty text, and the extra JSON properties are not
            // listed.
            sb.Append("PreferredActiveEdgePath: " + PreferredActiveEdgePath + ", ");
            sb.Append("EnforcementPointPath: " + EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, even when the required PreferredActiveEdgePath was never set.
            yield break;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
        #region IExtensionData implementation
        public Object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call stores a value, even if it is null. Any later call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
    /// <summary>
    /// Carries JSON text as is rather than parsed values, so it can be passed wherever the model
    /// type is expected.
    /// </summary>
    public class GatewayFailoverRequestParametersJsonWrapper : GatewayFailoverRequestParameters, IJsonWrapper, IEquatable<GatewayFailoverRequestParameters>
    {
        // json as raw string is stored in this object
        private readonly string _jsonString;

        public GatewayFailoverRequestParametersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only when the wrapper is used through its own
        /// type. Through a GatewayFailoverRequestParameters reference the base property runs and
        /// returns its unset null field.
        /// </summary>
        public new string PreferredActiveEdgePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string EnforcementPointPath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged, so its formatting can differ from what the base
        /// serializer would produce.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayFailoverRequestParameters);
        }

        public bool Equals(GatewayFailoverRequestParameters input)
        {
            if (input == null)
                return false;

            // Compares the text ordinally with the other object's ToJson. Against a plain model,
            // which yields indented serialized JSON, equality needs a character-for-character
            // match, so whitespace or property order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the same string used by Equals keeps equal wrappers on equal hash codes. A
            // null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing was parsed into properties, so there is nothing to check.
            yield break;
        }

    }
}
