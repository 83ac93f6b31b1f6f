/*
 * Holds one page of action definitions as a JSON model: a list of definitions, a list of links and
 * page info, plus any JSON properties the model does not declare. Each property setter also raises
 * a presence flag, and Json.NET reads that flag through the matching ShouldSerialize method, so
 * only properties that were assigned get written. Unknown incoming properties land in a JObject
 * that AdditionalProperties exposes lazily as an ExpandoObject. Equality and hashing cover the
 * three properties and that JObject. The separate extension-data slot can be set only once.
 */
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
    ///Action definitions.
    ///</summary>
    [DataContract(Name = "action-definitions")]
    public class ActionDefinitions : IExtensionData, System.IEquatable<ActionDefinitions>, IValidatableObject
    {

        private System.Collections.Generic.List<ActionDefinition> __ActionDefinitions;
        /// <summary>
        /// Stays true once the setter has run, even if it was given null; nothing resets it.
        /// </summary>
        private bool _flag_ActionDefinitions;

        private System.Collections.Generic.List<Link> _Links;
        private bool _flagLinks;

        private PageInfo _PageInfo;
        private bool _flagPageInfo;

        /// <summary>
        /// Json.NET fills this with every incoming property that matches no declared member and
        /// writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; built on first read from _jsonExtensionData and never
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unrelated to the JSON extension data above; only GetExtensionData and SetExtensionData
        /// use it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionDefinitions" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ActionDefinitions()
        {
        }

        /// <summary>
        /// Gets or Sets _ActionDefinitions
        /// </summary>
        [DataMember(Name = "actionDefinitions", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ActionDefinition> _ActionDefinitions
        {
            get { return __ActionDefinitions; }
            set
            {
                __ActionDefinitions = value;
                // Assigning null still marks the property present, so it is serialized as an
                // explicit null rather than left out.
                _flag_ActionDefinitions = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property _ActionDefinitions value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerialize_ActionDefinitions()
        {
            // Json.NET finds this by name (ShouldSerialize plus the property name) and skips the
            // property when it returns false.
            return _flag_ActionDefinitions;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Link> Links
        {
            get { return _Links; }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property Links value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get { return _PageInfo; }
            set
            {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Checks for presence of the property PageInfo value
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read, so the conversion is
                    // attempted again on each later read.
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
            // Because of the ShouldSerialize methods, a fresh instance with only Links assigned
            // serializes to an object with just "links" and any extension properties.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not an ActionDefinitions, including null, becomes null here and
            // so compares unequal.
            return this.Equals(input as ActionDefinitions);
        }

        /// <summary>
        /// Returns true if ActionDefinitions instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionDefinitions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionDefinitions input)
        {
            if (input == null)
                return false;
            // Lists are equal when both are null or have equal items in the same order, so null
            // and an empty list differ. The extension-data JObjects must match deeply as well.
            return
            (
                this._ActionDefinitions == input._ActionDefinitions ||
                this._ActionDefinitions != null &&
                input._ActionDefinitions != null &&
                this._ActionDefinitions.SequenceEqual(input._ActionDefinitions)
            ) &&
            (
                this.Links == input.Links ||
                this.Links != null &&
                input.Links != null &&
                this.Links.SequenceEqual(input.Links)
            ) &&
            (
                this.PageInfo == input.PageInfo ||
                (this.PageInfo != null &&
                this.PageInfo.Equals(input.PageInfo))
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
            // Each present part folds in as hash*59+part; for example, with only PageInfo set the
            // result is 41*59 + PageInfo's hash, that is 2419 + that hash.
            int hashCode = 41;

            if (this._ActionDefinitions != null)
            {
                foreach (var item in this._ActionDefinitions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Links != null)
            {
                foreach (var item in this.Links)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageInfo != null)
            {
                hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
            }
            // Reading AdditionalProperties here also builds and caches the ExpandoObject as a side
            // effect.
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
            // List.ToString prints the list's type name, not its items, so this line does not show
            // the contents.
            sb.Append("_ActionDefinitions: ").Append(_ActionDefinitions?.ToString()).Append(", ");
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the property
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No validation rules; every instance passes.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, even when it passes the same value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
