/*
 * Holds an action context as a JSON model with a list of ActionContextField entries and an id,
 * plus a subclass that stands in for the model with a raw JSON string. Each setter records that
 * its property was assigned, and the matching ShouldSerialize method lets Newtonsoft.Json leave
 * out properties never assigned. ToJson therefore emits only assigned values, plus any unknown
 * keys kept in the extension data. Equals, GetHashCode and ToString read the same members, and the
 * wrapper replaces ToJson, equality and hashing with its stored text.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ActionContext
    /// </summary>
    [DataContract(Name = "action-context")]
    public class ActionContext : IExtensionData, IEquatable<ActionContext>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        [JsonConstructor]
        public ActionContext()
        {
        }

        /// <summary>
        /// Gets or Sets Fields
        /// </summary>
        [DataMember(Name = "fields", EmitDefaultValue = true)]
        public virtual List<ActionContextField> Fields
        {
            get { return _Fields; }
            // Assigning null still sets the flag, so the key is then written as a JSON null
            // instead of being left out. Newtonsoft.Json calls this setter for each key present
            // when reading, so presence survives a round trip.
            set { _Fields = value;_flagFields = true; }
        }
        private List<ActionContextField> _Fields;
        private bool _flagFields;

        /// <summary>
        /// Returns true if Fields has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeFields()
        {
            return _flagFields;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value;_flagId = true; }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member into this JObject when
        /// reading, and writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {            
            get
            {
                // The ExpandoObject is built once and cached, so later changes to the JObject do
                // not show here. With no extension data the getter returns null and tries again on
                // the next call.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours DataContract opt-in here, so only DataMember properties
            // whose ShouldSerialize returns true appear, plus the extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionContext);
        }

        /// <summary>
        /// Returns true if ActionContext instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionContext input)
        {
            if (input == null)
                return false;

            // For two distinct instances, the AdditionalProperties reference test passes only when
            // both are null; otherwise the raw JObjects are deep-compared. SequenceEqual uses
            // ActionContextField equality for each element. Reading AdditionalProperties on both
            // sides fills their caches.
            return 
            (
                this.Fields == input.Fields ||
                (this.Fields != null &&
                input.Fields != null &&
                this.Fields.SequenceEqual(input.Fields))
            ) && 
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            unchecked
            {
                // Fields is hashed element by element in order, matching Equals.
                if (this.Fields != null)
                {
                    // A null list and an empty list both add nothing, so they hash alike even
                    // though Equals separates them. A null element adds 0.
                    foreach (var field in this.Fields)
                        hashCode = (hashCode * 59) + (field == null ? 0 : field.GetHashCode());
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// The first call stores the value and any later call throws NotSupportedException. This
        /// store is separate from the JSON extension data, and GetExtensionData returns null until
        /// it is set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Append(object) uses List<T>.ToString, which yields the list's type name rather than
            // its entries. A null value appends nothing.
            sb.Append("Fields: ").Append(Fields).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }
    }


    /// <summary>
    /// The properties below hide the base ones with new rather than overriding them, so they throw
    /// only through a wrapper-typed reference; through an ActionContext reference the base getters
    /// run. ToJson, Equals(object), GetHashCode and Validate are overrides and apply either way.
    /// </summary>
    public class ActionContextJsonWrapper : ActionContext, IJsonWrapper, IEquatable<ActionContext>
    {
        readonly string _jsonString;

        public ActionContextJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        public new List<ActionContextField> Fields
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Id
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionContext);
        }

        /// <summary>
        /// Text comparison against the other side's ToJson output, which is indented for a plain
        /// model.
        /// </summary>
        public bool Equals(ActionContext input)
        {
            // Listing IEquatable<ActionContext> again maps that interface to this method, so
            // default comparers use the text test. A call through an ActionContext-typed reference
            // still binds to the base Equals, which is not virtual.
            if (input == null)
                return false;

            var thisJson = this._jsonString;
            var thatJson = input.ToJson();

            return (string.Compare(thisJson, thatJson, System.StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            // Hashing the raw text keeps the hash in step with the text comparison above. A null
            // string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
