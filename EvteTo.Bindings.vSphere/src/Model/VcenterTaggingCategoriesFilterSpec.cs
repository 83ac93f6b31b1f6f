using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines the filter criteria that can be used to restrict the category identifiers returned by vAPI method Category.list. If multiple filters are specified then these filters are treated as and condition while listing corresponding category identifiers.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Categories.FilterSpec")]
    public class VcenterTaggingCategoriesFilterSpec : IExtensionData, IEquatable<VcenterTaggingCategoriesFilterSpec>, IValidatableObject
    {

        /// <summary>
        /// Catch-all for undeclared properties.
        ///
        /// This is the deserialized form of values stored here.
        /// _jsonExtensionData simply contains a JSON string, this can become a burden
        /// when actual content resides here, hence _jsonExtensionExpandoObject will be lazily
        /// initialized when AdditionalProperties is called.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Catch-all for undeclared properties.
        ///
        /// This is the deserialized form of _jsonExtensionData properties.
        /// It is initialized from the JSON in _jsonExtensionData
        /// the first time AdditionalProperties is called.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingCategoriesFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTaggingCategoriesFilterSpec() { }
        
        /// <summary>
        /// none 
        /// </summary>
        /// <value>none </value>
        [DataMember(Name = "names", EmitDefaultValue = true)]
        public virtual List<string> Names { get; set; }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is created once and cached; with no unknown fields it stays null and
            // conversion is retried each time.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public virtual string ToJson()
        {
            // Names is written even when null, since EmitDefaultValue is true, and unknown fields
            // are written alongside it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTaggingCategoriesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingCategoriesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingCategoriesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingCategoriesFilterSpec input)
        {
            // Returning false for null keeps the Equals contract.
            if (input == null)
                return false;
            if (input is VcenterTaggingCategoriesFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Names compare in order and with case-sensitive string equality; two null lists are
            // equal, but a null list differs from an empty one.
            return 
                (
                    this.Names == input.Names ||
                    this.Names != null &&
                    input.Names != null &&
                    this.Names.SequenceEqual(input.Names)
                )
                && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Names != null)
                    foreach (var item in this.Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here may build the cached expando.
                if (this.AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            // The list prints its type name rather than the names it holds.
            sb.Append("Names: ").Append(this.Names);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so any filter content passes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data self reference.
        /// This property is NULL unless this object is returned from a service operation.
        /// If the object returned from a service operation has unknown properties then the
        /// additional properties can be accessed through this property by casting it to:
        ///
        /// System.Collections.Generic.IDictionary&lt;String, Newtonsoft.Json.Linq.JToken&gt;
        ///
        /// In order to set these properties, set the corresponding property in the complex type instance
        /// itself. These properties are not serialized.
        /// This property should not be overridden.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data self reference.
        /// 
        /// This method should not be called by the application. This is called only by the Deserializer
        /// if the object has unknown properties. This method should not be overriden.
        /// 
        /// <param name="extensionData">The extensionData.</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
