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
    /// Load balance virtual server in MP model
    /// </summary>
    [DataContract(Name = "ChildLBVirtualServer")]
    [JsonConverter(typeof(global::JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildLBVirtualServer : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildLBVirtualServer>, IValidatableObject
    {

        /// <summary>
        /// Holds the wrapped virtual server; a null value is still sent when the presence flag is
        /// set.
        /// </summary>
        private LBVirtualServer _LBVirtualServer;
        /// <summary>
        /// Records whether the setter has run, so an explicitly assigned null is told apart from a
        /// value never assigned.
        /// </summary>
        private bool _flagLBVirtualServer;

        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON fields here on read and emits them again on
        /// write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first access and then kept for good.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildLBVirtualServer" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildLBVirtualServer() : base()
        { }
        /// <summary>
        /// Gets or Sets LBVirtualServer
        /// </summary>
        [DataMember(Name = "LBVirtualServer", IsRequired = true, EmitDefaultValue = true)]
        public virtual LBVirtualServer LBVirtualServer
        {
            get { return _LBVirtualServer; }
            // Setting the flag makes the property serialize even when the assigned value is null.
            set { _LBVirtualServer = value; _flagLBVirtualServer = true; }
        }
        /// <summary>
        /// Checks for presence of the property LBVirtualServer
        /// </summary>
        /// <returns>true if LBVirtualServer is set; otherwise, false</returns>
        public bool ShouldSerializeLBVirtualServer()
        {
            // Found by Newtonsoft.Json through its naming convention; while false, LBVirtualServer
            // is not written at all.
            return _flagLBVirtualServer;
        }

        /// <summary>
        /// Gets any additional JSON properties that are not bound to any strongly typed properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the extension data are not reflected
                // in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read.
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
        /// Returns true if ChildLBVirtualServer instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLBVirtualServer to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildLBVirtualServer);
        }

        /// <summary>
        /// Returns true if ChildLBVirtualServer instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLBVirtualServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBVirtualServer input)
        {
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (
                    this.LBVirtualServer == input.LBVirtualServer ||
                    (this.LBVirtualServer != null &&
                    this.LBVirtualServer.Equals(input.LBVirtualServer))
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
            // Each non-null member folds in as hash * 59 + member hash, so a base hash of 2 with a
            // member hash of 5 gives 123.
            int hashCode = base.GetHashCode();

            if (this.LBVirtualServer != null)
                hashCode = hashCode * 59 + this.LBVirtualServer.GetHashCode();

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
            sb.Append("LBVirtualServer: ").Append(this.LBVirtualServer?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; this type adds no checks of its own.
            foreach (var element in base.Validate())
                yield return element;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws and the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
