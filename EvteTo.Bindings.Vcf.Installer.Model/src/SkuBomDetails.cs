using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Encapsulation of sku bill of materials spec
    /// </summary>
    [DataContract(Name = "SkuBomDetails")]
    public class SkuBomDetails : IExtensionData, IEquatable<SkuBomDetails>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Constructor for SkuBomDetails
        /// </summary>
        [JsonConstructorAttribute]
        public SkuBomDetails()
        {
        }

        #endregion


        #region Properties

        /// <summary>
        /// sku name.
        /// </summary>
        /// <value>sku name.</value>

        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Always false, so the name is read from JSON but never written back.
        /// </summary>
        public bool ShouldSerializeName()
        {
            // Name has a private setter and is filled only by deserialization.
            return false;
        }
        /// <summary>
        /// sku description.
        /// </summary>
        /// <value>sku description.</value>

        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Always false; Description is input only and is never included in ToJson output.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets SkuSpecificPatchBundles
        /// </summary>

        [DataMember(Name = "skuSpecificPatchBundles", EmitDefaultValue = true)]
        public virtual List<SkuSpecificPatchBundles> SkuSpecificPatchBundles { get; private set; }

        /// <summary>
        /// Always false; the patch bundle list is read-only from the JSON side.
        /// </summary>
        public bool ShouldSerializeSkuSpecificPatchBundles()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Bom
        /// </summary>

        [DataMember(Name = "bom", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ProductVersion> Bom { get; private set; }

        /// <summary>
        /// Always false even though bom is marked required, so ToJson never includes the bill of
        /// materials.
        /// </summary>
        public bool ShouldSerializeBom()
        {
            return false;
        }


        /// <summary>
        /// Gets the additional properties for the object if the object has an extension.
        /// </summary>
        /// <value>additionalProperties</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject
        _jsonExtensionData;

        /// <summary>
        /// Cached after the first read; stays null and is recomputed each time when no unknown
        /// fields were read.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject turns the captured unknown JSON fields into a dynamic object; null
                    // when none were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since every declared property has ShouldSerialize returning false, the output holds
            // only unknown fields captured from JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-SkuBomDetails argument becomes null and yields false.
            return Equals(obj as SkuBomDetails);
        }

        /// <summary>
        /// Returns true if SkuBomDetails instances are equal
        /// </summary>
        /// <param name="other">Instance of SkuBomDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SkuBomDetails other)
        {
            if (other == null)
                return false;

            // Field by field; lists compare by SequenceEqual, so element order matters and a null
            // list equals only another null list.
            return
                (
                    this.Name == other.Name ||
                    this.Name != null &&
                    this.Name.Equals(other.Name)
                ) &&
                (
                    this.Description == other.Description ||
                    this.Description != null &&
                    this.Description.Equals(other.Description)
                ) &&
                (
                    this.SkuSpecificPatchBundles == other.SkuSpecificPatchBundles ||
                    this.SkuSpecificPatchBundles != null &&
                    other.SkuSpecificPatchBundles != null &&
                    this.SkuSpecificPatchBundles.SequenceEqual(other.SkuSpecificPatchBundles)
                ) &&
                (
                    this.Bom == other.Bom ||
                    this.Bom != null &&
                    other.Bom != null &&
                    this.Bom.SequenceEqual(other.Bom)
                ) &&
                (
                    this.AdditionalProperties == other.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and folded with 59 per non-null field; overflow wraps silently.
            int hash = 41;
            if (this.Name != null)
                hash = hash * 59 + this.Name.GetHashCode();
            if (this.Description != null)
                hash = hash * 59 + this.Description.GetHashCode();
            if (this.SkuSpecificPatchBundles != null)
                foreach (var item in this.SkuSpecificPatchBundles)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Bom != null)
                foreach (var item in this.Bom)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            // Prints the list type name, not its elements.
            sb.Append("SkuSpecificPatchBundles: ").Append(this.SkuSpecificPatchBundles?.ToString()).Append(", ");
            sb.Append("Bom: ").Append(this.Bom?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guard allows the deserializer a single assignment; any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// A container class that carries the Json as a string. This class is used to implement Lazy&lt;T&gt; behavior by other classes
    /// </summary>
    public class SkuBomDetailsJsonWrapper : SkuBomDetails, IJsonWrapper, IEquatable<SkuBomDetails>
    {
        /// <summary>
        /// The raw JSON given to the constructor; it is never checked or parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes an instance of type <see cref="SkuBomDetailsJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString"></param>
        public SkuBomDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// sku name.
        /// </summary>
        /// <value>sku name.</value>

        public new string Name
        {
            get
            {
                // Wrapper exposes no fields; reading or writing any property throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// sku description.
        /// </summary>
        /// <value>sku description.</value>

        public new string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SkuSpecificPatchBundles
        /// </summary>

        public new List<SkuSpecificPatchBundles> SkuSpecificPatchBundles
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Bom
        /// </summary>

        public new List<ProductVersion> Bom
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, not a fresh serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string present the object. Required to implement the JsonWrapper
        /// </summary>
        /// <returns></returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as SkuBomDetails);
        }

        /// <summary>
        /// Returns true if SkuBomDetails instances are equal
        /// </summary>
        /// <param name="other">Instance of SkuBomDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SkuBomDetails other)
        {
            if (other == null)
                return false;
            // Compares raw text against the other object's ToJson, so formatting
            // differences make equal data unequal.
            return string.Compare(_jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
