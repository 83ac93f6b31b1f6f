using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections.Generic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::System;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::System.Collections.Generic;
    using global::System.Collections;

    /// <summary>
    /// Load balance service in MP model
    /// </summary>
    [DataContract(Name = "ChildLBService")]
    [JsonConverter(typeof(global::JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildLBService : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildLBService>, IValidatableObject
    {

        /// <summary>
        /// Holds the wrapped load balancer service; a null value is still sent when the presence
        /// flag is set.
        /// </summary>
        private LBService _LBService;
        /// <summary>
        /// Records whether the setter has run, so an explicitly assigned null is told apart from a
        /// value never assigned.
        /// </summary>
        private bool _flagLBService;

        /// <summary>
        /// Newtonsoft.Json puts every JSON field with no matching property here on read and writes
        /// them back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties and never
        /// rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildLBService" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildLBService() : base()
        { }
        /// <summary>
        /// Gets or Sets LBService
        /// </summary>
        [DataMember(Name = "LBService", IsRequired = true, EmitDefaultValue = true)]
        public virtual LBService LBService
        {
            get { return _LBService; }
            // Setting the flag makes ShouldSerializeLBService return true, so the property is
            // written even when the value is null.
            set { _LBService = value; _flagLBService = true; }
        }
        /// <summary>
        /// Checks for presence of the property LBService
        /// </summary>
        /// <returns>true if LBService is set; otherwise, false</returns>
        public bool ShouldSerializeLBService()
        {
            // Newtonsoft.Json calls this by naming convention; while false, LBService is left out
            // of the output altogether.
            return _flagLBService;
        }

        /// <summary>
        /// Gets any additional JSON properties that are not bound to any strongly typed properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once only; fields added to the extension data after the
                // first read do not appear in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ChildLBService instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLBService to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildLBService);
        }

        /// <summary>
        /// Returns true if ChildLBService instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLBService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBService input)
        {
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (
                    this.LBService == input.LBService ||
                    (this.LBService != null &&
                    this.LBService.Equals(input.LBService))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash * 59 + member hash, so a base hash of 3 with
            // an LBService hash of 10 gives 187.
            int hashCode = base.GetHashCode();

            if (this.LBService != null)
                hashCode = hashCode * 59 + this.LBService.GetHashCode();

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
            var sb = new StringBuilder();
            sb.Append("LBService: ").Append(this.LBService?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; this type adds no checks of its own to LBService.
            foreach (var element in base.Validate())
                yield return element;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so the first stored value is kept for the life of
            // the object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
