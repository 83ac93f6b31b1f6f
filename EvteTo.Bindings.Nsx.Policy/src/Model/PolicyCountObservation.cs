using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using JsonSubTypes;




#pragma warning disable CA1711, CS0108, CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Count observation
    /// </summary>
    [DataContract(Name = "PolicyCountObservation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyCountObservation : BaseCountObservation , IExtensionData, IEquatable<PolicyCountObservation>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object
        /// during deserialization, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and kept
        /// afterwards; it is not refreshed if the extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever was passed to SetExtensionData; it is separate from the JSON extension
        /// data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCountObservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCountObservation()
        {
        }

        


        /// <summary>
        /// Logical port path
        /// </summary>
        /// <value>Logical port path</value>
        [DataMember(Name="logical_port_path", EmitDefaultValue=true)]
        public virtual string LogicalPortPath { get; private set; }
        /// <summary>
        /// Returns false as LogicalPortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortPath()
        {
            // LogicalPortPath is read back from the server but never sent, so it is always left
            // out of the output even when it has a value.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the JSON had no unknown fields the extension data is null, so this
                    // returns null and the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so LogicalPortPath never appears in
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCountObservation);
        }

        /// <summary>
        /// Returns true if PolicyCountObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCountObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCountObservation input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.LogicalPortPath == input.LogicalPortPath ||
                    (this.LogicalPortPath != null &&
                     this.LogicalPortPath.Equals(input.LogicalPortPath))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash*59+fieldHash. For example, a base hash of 1
                // and a path hash of 2 give 61.
                int hashCode = base.GetHashCode();
                if (this.LogicalPortPath != null)
                    hashCode = hashCode * 59 + this.LogicalPortPath.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the field declared here is printed; base-class fields and extra properties are
            // left out.
            sb.Append("LogicalPortPath: ").Append(LogicalPortPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so it passes on only the results from the base
            // class.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }

        /// <summary>
        /// Get the custom extension data of serialized object
        /// </summary>
        /// <returns>Custom extension data of serialized object instance</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the custom extension data of deserialized object
        /// </summary>
        /// <param name="extensionData">Custom extension data of deserialized object instance</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value stays in place for the lifetime of the
            // instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
