namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json; //Serialize, Deserialize
    using System.Dynamic; // IDynamicMetaObjectProvider
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    ///<summary>
    ///Object that defines ana action execution request to Aria Services. It is a POST request expecting ActionExecutionStatus as the response.
    ///</summary>
    [DataContract(Name = "action-execution")]
    public class ActionExecution : IExtensionData, System.IEquatable<ActionExecution>, IValidatableObject
    {

        /// <summary>
        /// Each field is paired with a flag set by its setter, so ToJson writes only the fields
        /// that were assigned, including any assigned null.
        /// </summary>
        private string _ContextId;
        private bool _flagContextId;

        private System.Collections.Generic.List<System.Guid> _ContextResourceId;
        private bool _flagContextResourceId;

        private System.Collections.Generic.List<ActionParameterGroup> _ParameterGroup;
        private bool _flagParameterGroup;

        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no DataMember here and emits them again
        /// on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionExecution" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ActionExecution()
        {
        }

        /// <summary>
        /// Gets or Sets ContextId
        /// </summary>
        [DataMember(Name = "contextId", EmitDefaultValue = true)]
        public virtual string ContextId
        {
            get { return _ContextId; }
            set
            {
                _ContextId = value;
                // The flag is never cleared, so once this has been assigned, contextId is always
                // written out, as null if null was assigned.
                _flagContextId = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property ContextId value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeContextId()
        {
            return _flagContextId;
        }

        /// <summary>
        /// Gets or Sets ContextResourceId
        /// </summary>
        [DataMember(Name = "contextResourceId", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> ContextResourceId
        {
            get { return _ContextResourceId; }
            set
            {
                _ContextResourceId = value;
                _flagContextResourceId = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property ContextResourceId value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeContextResourceId()
        {
            return _flagContextResourceId;
        }

        /// <summary>
        /// Gets or Sets ParameterGroup
        /// </summary>
        [DataMember(Name = "parameterGroup", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ActionParameterGroup> ParameterGroup
        {
            get { return _ParameterGroup; }
            set
            {
                _ParameterGroup = value;
                _flagParameterGroup = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property ParameterGroup value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeParameterGroup()
        {
            // Newtonsoft.Json locates this method by the ShouldSerialize plus property name
            // convention.
            return _flagParameterGroup;
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is converted once and cached. It remains null when no unknown fields
                // were read, in which case this check runs again on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, so a JSON wrapper comparing against this text must match the
            // same formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionExecution);
        }

        /// <summary>
        /// Returns true if ActionExecution instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionExecution to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionExecution input)
        {
            if (input == null)
                return false;
            // The string check uses ordinal, case-sensitive comparison. The list checks compare
            // elements in order, and null differs from an empty list.
            return
            (
                this.ContextId == input.ContextId ||
                (this.ContextId != null &&
                this.ContextId.Equals(input.ContextId))
            ) &&
            (
                this.ContextResourceId == input.ContextResourceId ||
                this.ContextResourceId != null &&
                input.ContextResourceId != null &&
                this.ContextResourceId.SequenceEqual(input.ContextResourceId)
            ) &&
            (
                this.ParameterGroup == input.ParameterGroup ||
                this.ParameterGroup != null &&
                input.ParameterGroup != null &&
                this.ParameterGroup.SequenceEqual(input.ParameterGroup)
            ) &&
            (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            if (this.ContextId != null)
            {
                // Any string hash is randomized per process in .NET Core, so these hash codes
                // should not be persisted or sent between processes.
                hashCode = hashCode * 59 + this.ContextId.GetHashCode();
            }
            if (this.ContextResourceId != null)
            {
                // The list hash combines the GUIDs in order, so a list rebuilt with identical
                // GUIDs gives the same result.
                foreach (var item in this.ContextResourceId)
                    hashCode = hashCode * 59 + item.GetHashCode();
            }
            if (this.ParameterGroup != null)
            {
                foreach (var item in this.ParameterGroup)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ContextId: ").Append(ContextId).Append(", ");
            // A list prints its type name here, not the GUIDs it holds.
            sb.Append("ContextResourceId: ").Append(ContextResourceId?.ToString()).Append(", ");
            sb.Append("ParameterGroup: ").Append(ParameterGroup?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the property
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value, and every later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
