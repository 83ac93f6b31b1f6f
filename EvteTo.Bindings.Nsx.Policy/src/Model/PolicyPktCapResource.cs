using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete type to deserialize from the "resource_type" value in the
    /// JSON.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    [DataContract(Name = "PolicyPktCapResource")]
    public class PolicyPktCapResource : PktCapResource, IExtensionData, IEquatable<PolicyPktCapResource>, IValidatableObject
    {

        // Json extension data member
        [JsonExtensionData]
        private JObject _jsonExtensionData;       

        // Expando object for Json extension data
        private ExpandoObject _jsonExtensionExpandoObject;       

        // Private data member to store extension (unknown) properties

        private object __extensionData;

        // Flag to ensure deserializer is called only once on an extension data wrapper.
        private bool _extensionDataSet = false;


        /// <summary>
        /// Default constructor, required by Json.NET
        /// </summary>
        [JsonConstructor]
        public PolicyPktCapResource() { }

        /// <summary>
        /// PolicyPath of logical port
        /// </summary>
        [DataMember(Name = "logical_port_path", EmitDefaultValue = true)]
        public virtual string LogicalPortPath { get; private set; }

        /// <summary>
        /// Always false, so LogicalPortPath is never written out; with its private setter it is
        /// effectively read-only on the client.
        /// </summary>
        public bool ShouldSerializeLogicalPortPath()
        {
            return false;
        }



        /// <summary>
        /// Contains names and values of any additional properties that are not declared properties of this type
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get
          {
            // The get function checks whether or not the ExpandoObject has been created.
            if(_jsonExtensionExpandoObject == null)
            {
              // If not created, transform the JSON "extra data" to an ExpandoObject.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyPktCapResource);
        }

        /// <summary>
        /// Returns true if PolicyPktCapResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPktCapResource input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively.
            return base.Equals(input) && 
                (
                    this.LogicalPortPath == input.LogicalPortPath ||
                    (this.LogicalPortPath != null &&
                    this.LogicalPortPath.Equals(input.LogicalPortPath))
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
            // A null path adds nothing, so a null path and an absent one hash the same.
            if (this.LogicalPortPath != null)
                hashCode = (hashCode * 59) + this.LogicalPortPath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LogicalPortPath: ").Append(LogicalPortPath);
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns true if validation was successful
        /// </summary>
        /// <returns>List of IValidationResult objects</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }

        /// <summary>
        /// Gets the extension data. Used by the Json.NET library.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Used by the Json.NET library.
        /// </summary>
        /// <returns>Extension data</returns>
        /// <param name="extensionData">Extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Guards against replacing extension data already stored; a second call throws
            // instead.
            if(_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
