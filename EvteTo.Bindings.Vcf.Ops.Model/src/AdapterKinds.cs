using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// Adapter kinds.
    /// </summary>
    [DataContract(Name = "adapter-kinds")]
    public class AdapterKinds : IExtensionData, IEquatable<AdapterKinds>, IValidatableObject
    {
        /// <summary>
        /// The flag beside each field records whether the setter ran, so an explicit null is told
        /// apart from a value never given.
        /// </summary>
        private List<AdapterKind> _AdapterKind;
        private bool _flagAdapterKind;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here, so unknown fields
        /// survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public AdapterKinds()
        {
        }

        /// <summary>
        /// Adapter kind.
        /// </summary>
        [DataMember(Name = "adapter-kind", EmitDefaultValue = true)]
        public virtual List<AdapterKind> AdapterKind
        {
            get { return _AdapterKind; }
            set
            {
                _AdapterKind = value;
                // Setting the property, even to null, marks it for serialization; there is no way
                // to clear the mark.
                _flagAdapterKind = true;
            }
        }

        /// <summary>
        /// Checks for presence of Adapter kind to determine if <see cref="AdapterKind"/> should be serialized
        /// </summary>
        public bool ShouldSerializeAdapterKind()
        {
            // Newtonsoft.Json calls this by naming convention, so a property left unset is omitted
            // from the output rather than written as null.
            return _flagAdapterKind;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data are not reflected
                // in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdapterKinds);
        }

        /// <summary>
        /// Returns true if AdapterKinds instances are equal
        /// </summary>
        /// <param name="input">Instance of AdapterKinds to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdapterKinds input)
        {
            // Null is never equal, so Equals(object) with a different type also returns false
            // through the "as" cast.
            if (input == null) return false;

            // Lists match when both are null or both hold equal items in the same order.
            return
            (
            this.AdapterKind == input.AdapterKind ||
            this.AdapterKind != null &&
            input.AdapterKind != null &&
            this.AdapterKind.SequenceEqual(input.AdapterKind)
            ) &&
            (
            this.AdditionalProperties == input.AdditionalProperties ||
            AdditionalProperties != null && JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                if (this.AdapterKind != null)
                    foreach (var item in this.AdapterKind)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List's ToString prints the type name, not the items.
            sb.Append("AdapterKind: " + AdapterKind?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {


            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// May be called only once per instance; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of a parsed model, so it can be sent or compared without
    /// deserializing.
    /// </summary>
    public class AdapterKindsJsonWrapper : AdapterKinds, IJsonWrapper, IEquatable<AdapterKinds>
    {
        private readonly string _jsonString;

        public AdapterKindsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with "new", so the throw only happens when accessed through this
        /// type; through a base reference the base getter returns its unset null.
        /// </summary>
        public new List<AdapterKind> AdapterKind
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdapterKinds);
        }

        /// <summary>
        /// Returns true if AdapterKinds instances are equal
        /// </summary>
        /// <param name="input">Instance of AdapterKinds to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AdapterKinds input)
        {
            if (input == null) return false;

            // Compares the stored text with the other object's JSON, so formatting or member order
            // differences make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {


            // JSON wrapper will always pass validation. Detail validation step can be initiated after deserializing Json string.
            yield break;
        }
    }
}
