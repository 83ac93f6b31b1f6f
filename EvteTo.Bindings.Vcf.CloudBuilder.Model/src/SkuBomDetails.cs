/*
 * Holds a software bill-of-materials record: a name, a description, a list of SKU-specific patch
 * bundles and a list of product versions, plus any unknown JSON members. All four declared
 * properties have private setters that no code here assigns, and their ShouldSerialize methods
 * return false, so values arrive through deserialization and JsonConvert output carries only the
 * extension data. Equality and hashing walk the same fields in the same order, delegating list
 * elements to their own Equals and GetHashCode. SkuBomDetailsJsonWrapper subclasses the record to
 * carry a raw JSON string in its place, answering ToJson, equality and hashing from that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{

    /// <summary>
    /// SkuBomDetails
    /// </summary>
    [DataContract(Name = "SkuBomDetails")]
    
    public class SkuBomDetails : IExtensionData, IEquatable<SkuBomDetails>, IValidatableObject
    {
        [JsonConstructor]
        public SkuBomDetails()
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Json.NET calls ShouldSerialize methods by naming convention; returning false drops
        /// "name" from ToJson output even when it is set.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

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
        /// Returning false keeps the whole list out of serialized output, elements included,
        /// regardless of their own settings.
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
        /// Bom is marked required in its data contract, yet this still omits it when writing JSON.
        /// </summary>
        public bool ShouldSerializeBom()
        {
            return false;
        }

        /// <summary>
        /// Json.NET gathers JSON members with no matching property into this object on read and
        /// writes them back out on write; it stays null when none are present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the converted view so the conversion runs once; it is not refreshed if
        /// _jsonExtensionData later changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data the cache stays null, so each call repeats
                    // this null check and returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SkuBomDetails);
        }

        /// <summary>
        /// Returns true if SkuBomDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of SkuBomDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SkuBomDetails input)
        {
            if (input == null)
                return false;

            // Lists compare with SequenceEqual, which is order-sensitive and uses each element's
            // Equals: [a, b] differs from [b, a]. A null list equals only another null list, so
            // null versus an empty list is unequal. Two null extension objects are
            // DeepEquals-equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SkuSpecificPatchBundles == input.SkuSpecificPatchBundles ||
                    this.SkuSpecificPatchBundles != null &&
                    input.SkuSpecificPatchBundles != null &&
                    this.SkuSpecificPatchBundles.SequenceEqual(input.SkuSpecificPatchBundles)
                ) && 
                (
                    this.Bom == input.Bom ||
                    this.Bom != null &&
                    input.Bom != null &&
                    this.Bom.SequenceEqual(input.Bom)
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
            // Mixes fields in the order Equals checks them, so instances that Equals accepts get
            // matching hashes for these fields.
            unchecked // Overflow is fine, just wrap
            {
                // With every field null and no extension data the result stays 41; a Bom holding
                // one null element gives 41 * 59 + 0 = 2419, which still differs from a null Bom.
                int hashCode = 41;
                
                    if (this.Name != null)
                    {
                        hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    }
                    
                    if (this.Description != null)
                    {
                        hashCode = (hashCode * 59) + this.Description.GetHashCode();
                    }
                    
                    if (this.SkuSpecificPatchBundles != null)
                    {
                        foreach (var item in this.SkuSpecificPatchBundles)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    
                    if (this.Bom != null)
                    {
                        foreach (var item in this.Bom)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    
                    // Reading AdditionalProperties here triggers the lazy ExpandoObject conversion
                    // as a side effect; it is non-null exactly when _jsonExtensionData is, and the
                    // hash itself is taken from the JObject.
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            // List<T>.ToString returns the type name, so the two list entries show the list type
            // rather than their elements.
            sb.Append("SkuSpecificPatchBundles: " + SkuSpecificPatchBundles + ", ");
            sb.Append("Bom: " + Bom);
            
            return sb.ToString();
        }

        /// <summary>
        /// Provides the validation response.
        /// </summary>
        /// <returns>An enumerator over the validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declares no validation rules, so the sequence is always empty.
            yield break;
        }
        /// <summary>
        /// Separate from _jsonExtensionData; only SetExtensionData writes it and GetExtensionData
        /// reads it.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment per instance; any second call throws, even with the same
            // value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
             __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a JSON document as text in place of a populated model; the inherited fields stay at
    /// their defaults.
    /// </summary>
    public class SkuBomDetailsJsonWrapper : SkuBomDetails, IJsonWrapper, IEquatable<SkuBomDetails>
    {
        private readonly string _jsonString;

        public SkuBomDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new rather than overriding it, so only code typed as the
        /// wrapper hits this throwing accessor; through a SkuBomDetails reference the base getter
        /// runs and returns null.
        /// </summary>
        public new string Name {
             get
             {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }

             set
             {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

        public new string Description {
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
        /// As with Name, reads through a base-typed reference bypass this and see the base list,
        /// which is null.
        /// </summary>
        public new List<SkuSpecificPatchBundles> SkuSpecificPatchBundles {
             get
             {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }

             set
             {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

        public new List<ProductVersion> Bom {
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
         /// Returns the stored text unchanged, including null, so no serialization happens here.
         /// </summary>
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
            // Because the cast target is SkuBomDetails, a plain base instance can compare equal to
            // a wrapper here, while the base class's own Equals compares field values instead.
            return this.Equals(input as SkuBomDetails);
         }

         public new bool Equals(SkuBomDetails input)
         {
             // When the other side is also a wrapper, its overridden ToJson returns its raw text,
             // so two wrappers compare by their stored strings.
             if(input == null)
                return false;

             // The other side's ToJson, on the base type, contains only extension data because
             // every declared property is suppressed from output. The ordinal compare is made
             // against that indented text.
             return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
         }

         /// <summary>
         /// Matches Equals in depending only on the stored string; a null string hashes to 0.
         /// </summary>
         public override int GetHashCode()
         {
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }

        /// <summary>
        /// Provides the validation response.
        /// </summary>
        /// <returns>An enumerator over the validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Keeps validation empty as well, without checking that the stored text is valid JSON.
            yield break;
        }
    }
}
