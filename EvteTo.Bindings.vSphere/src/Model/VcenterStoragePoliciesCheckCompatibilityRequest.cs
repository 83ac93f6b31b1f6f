using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure representing the parameters for Storage::Policies::checkCompatibility. 
    /// </summary>
    [DataContract(Name = "Vcenter_Storage_Policies_checkCompatibility_request")]
    public class VcenterStoragePoliciesCheckCompatibilityRequest : IExtensionData, IEquatable<VcenterStoragePoliciesCheckCompatibilityRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON properties that are not modelled here on reading, and emits
        /// them again on writing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once per instance. The result stays null when the
                // request had no unknown fields.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructs an instance of VcenterStoragePoliciesCheckCompatibilityRequest.
        /// </summary>
        /// <remarks>
        /// All of the public/protected attributes/properties of an instance created by calling this constructor will be set to null.
        /// </remarks>

        [JsonConstructorAttribute]
        public VcenterStoragePoliciesCheckCompatibilityRequest()
        {
        }

        /// <summary>
        /// Identifiers of the datastores on which to check compatibility. 
        /// </summary>
        ///<value>Identifiers of the datastores on which to check compatibility. </value>
        /// <required >True. A Datastores of the <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest"/> instance.
        /// </required>
        [DataMember(Name = "datastores", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Datastores { get; set;}
        /// <summary>
        /// Serializes this object to Json
        /// </summary>
        /// <returns>Json as string</returns>
        public virtual string ToJson()
        {
            // This is indented JSON of the Datastores list plus any unknown fields that were kept.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate if the objects are same.</returns>
        public override bool Equals(System.Object input)
        {
            // Other types and null turn into null here and compare false.
            return this.Equals(input as VcenterStoragePoliciesCheckCompatibilityRequest);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate if the objects are same.</returns>
        public virtual bool Equals(VcenterStoragePoliciesCheckCompatibilityRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterStoragePoliciesCheckCompatibilityRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Datastores must hold the same identifiers in the same order. For example, ["a","b"]
            // and ["b","a"] are not equal. Two null lists count as equal.
            return 
                (
                    this.Datastores == input.Datastores ||
                    (this.Datastores != null &&
                        input.Datastores != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Datastores, input.Datastores))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and combines each non-null member as hash * 59 +
                // memberHash, wrapping on overflow.
                int hashCode = 41;
                if (this.Datastores != null)
                {
                    foreach (var item in this.Datastores)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List.ToString prints the list type name and not the identifiers it holds.
            sb.Append("Datastores: ").Append(this.Datastores);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Datastores is marked required but is not checked, so a null or empty list still
            // yields no results.
            yield break;
        }
        // Begin of IExtensionData implementation

        /// <summary>
        /// Gets the __extensionData
        /// </summary>
        /// <returns>The __extensionData</returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the __extensionData
        /// </summary>
        /// <param name="extensionData">Demands JObject instance.</param>
        /// <exception cref="System.NotSupportedException">
        /// Whenever this method is called after the value has already been set.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // This may be set once only. Any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so a null first value still blocks any further
            // assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        // End of IExtensionData implementation
        
    }
}
