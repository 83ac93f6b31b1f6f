/*
 * Describes one policy attribute as a JSON data contract: a Key and a Datatype from fixed enums,
 * an optional source, a list of string values, and an optional description, sub-attributes,
 * metadata and two flags. Each of the nine data properties has a set-flag, and its ShouldSerialize
 * method lets Newtonsoft write the property only after its setter has run, so an unassigned member
 * is left out instead of being written with its default. JSON properties that match no member are
 * captured in a private JObject and exposed lazily as an ExpandoObject. Equals, GetHashCode and
 * ToString all cover the same nine properties, and Equals and GetHashCode also include that
 * JObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name="PolicyAttributes")]
    public class PolicyAttributes : IExtensionData, IEquatable<PolicyAttributes>, IValidatableObject
    {
        /// <summary>
        /// Defines Datatype
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DatatypeEnum
        {
            
            /// <summary>
            /// Enum STRING for STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,
        }
        /// <summary>
        /// Holds 0 until the setter runs, and 0 is not a named DatatypeEnum member, because STRING
        /// is numbered 1. ShouldSerializeDatatype keeps that unset value out of the output.
        /// </summary>
        private DatatypeEnum _Datatype;
        private bool _flagDatatype;


        /// <summary>
        /// Gets or Sets Datatype
        /// </summary>
        [DataMember(Name = "datatype", IsRequired = true, EmitDefaultValue = true)]

        public virtual DatatypeEnum Datatype
        { 
            get { return _Datatype; }
            set { _Datatype = value; _flagDatatype = true; }
        }


        /// <summary>
        /// Datatype is marked required in the data contract, yet this still returns false until the
        /// setter has run, so an object built without assigning it is written with no datatype
        /// property.
        /// </summary>
        public bool ShouldSerializeDatatype()
        { return _flagDatatype; }


        /// <summary>
        /// Defines AttributeSource
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttributeSourceEnum
        {
            
            /// <summary>
            /// Enum SYSTEM for SYSTEM
            /// </summary>
            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 1,
            
            /// <summary>
            /// Enum CUSTOM for CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 2,
        }
        /// <summary>
        /// Nullable, so null means no source is given. Assigning null still raises the flag, and
        /// the property is then written as JSON null.
        /// </summary>
        private AttributeSourceEnum? _AttributeSource;
        private bool _flagAttributeSource;


        /// <summary>
        /// Gets or Sets AttributeSource
        /// </summary>
        [DataMember(Name = "attribute_source", EmitDefaultValue = true)]

        public virtual AttributeSourceEnum? AttributeSource
        { 
            get { return _AttributeSource; }
            set { _AttributeSource = value; _flagAttributeSource = true; }
        }


        public bool ShouldSerializeAttributeSource()
        { return _flagAttributeSource; }


        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            
            /// <summary>
            /// Enum APPID for APP_ID
            /// </summary>
            [EnumMember(Value = "APP_ID")]
            APPID = 1,
            
            /// <summary>
            /// Enum DOMAINNAME for DOMAIN_NAME
            /// </summary>
            [EnumMember(Value = "DOMAIN_NAME")]
            DOMAINNAME = 2,
            
            /// <summary>
            /// Enum URLCATEGORY for URL_CATEGORY
            /// </summary>
            [EnumMember(Value = "URL_CATEGORY")]
            URLCATEGORY = 3,
            
            /// <summary>
            /// Enum URLREPUTATION for URL_REPUTATION
            /// </summary>
            [EnumMember(Value = "URL_REPUTATION")]
            URLREPUTATION = 4,
            
            /// <summary>
            /// Enum CUSTOMURL for CUSTOM_URL
            /// </summary>
            [EnumMember(Value = "CUSTOM_URL")]
            CUSTOMURL = 5,
        }
        /// <summary>
        /// Like Datatype, this holds 0, which matches no KeyEnum member, until it is assigned. In
        /// JSON each member travels as its EnumMember text; for example, URLCATEGORY becomes
        /// URL_CATEGORY.
        /// </summary>
        private KeyEnum _Key;
        private bool _flagKey;


        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]

        public virtual KeyEnum Key
        { 
            get { return _Key; }
            set { _Key = value; _flagKey = true; }
        }


        /// <summary>
        /// Follows the same rule as Datatype: Key is required in the contract but is written only
        /// after its setter runs.
        /// </summary>
        public bool ShouldSerializeKey()
        { return _flagKey; }



        /// <summary>
        /// Newtonsoft builds instances through this constructor with every flag false and then
        /// calls the setters only for properties present in the JSON. A read followed by a write
        /// therefore emits just those properties, plus the captured unknown ones.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAttributes()
        {
        }

#region Custom Additional Properties

        /// <summary>
        /// Receives each JSON property that matches no DataMember on read, and its contents are
        /// written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is converted once and cached; with no extension data the result
                // stays null and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
#endregion


        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]

        public virtual string Description
        { 
            get { return _Description; }
            set { _Description = value; _flagDescription = true; }
        }
        private string _Description;
        private bool _flagDescription;

        
        public bool ShouldSerializeDescription()
        { return _flagDescription; }


        /// <summary>
        /// Gets or Sets SubAttributes
        /// </summary>
        [DataMember(Name = "sub_attributes", EmitDefaultValue = true)]

        public virtual List<PolicySubAttributes> SubAttributes
        { 
            get { return _SubAttributes; }
            // The list is stored by reference, so later changes to the caller's list show up here
            // and in serialization.
            set { _SubAttributes = value; _flagSubAttributes = true; }
        }
        private List<PolicySubAttributes> _SubAttributes;
        private bool _flagSubAttributes;

        
        public bool ShouldSerializeSubAttributes()
        { return _flagSubAttributes; }


        /// <summary>
        /// Gets or Sets CustomUrlPartialMatch
        /// </summary>
        [DataMember(Name = "custom_url_partial_match", EmitDefaultValue = true)]

        public virtual bool? CustomUrlPartialMatch
        { 
            get { return _CustomUrlPartialMatch; }
            set { _CustomUrlPartialMatch = value; _flagCustomUrlPartialMatch = true; }
        }
        private bool? _CustomUrlPartialMatch;
        private bool _flagCustomUrlPartialMatch;

        
        public bool ShouldSerializeCustomUrlPartialMatch()
        { return _flagCustomUrlPartialMatch; }


        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "metadata", EmitDefaultValue = true)]

        public virtual List<ContextProfileAttributesMetadata> Metadata
        { 
            get { return _Metadata; }
            set { _Metadata = value; _flagMetadata = true; }
        }
        private List<ContextProfileAttributesMetadata> _Metadata;
        private bool _flagMetadata;

        
        public bool ShouldSerializeMetadata()
        { return _flagMetadata; }


        /// <summary>
        /// Gets or Sets IsALGType
        /// </summary>
        [DataMember(Name = "isALGType", EmitDefaultValue = true)]

        public virtual bool? IsALGType
        { 
            get { return _IsALGType; }
            set { _IsALGType = value; _flagIsALGType = true; }
        }
        private bool? _IsALGType;
        private bool _flagIsALGType;

        
        public bool ShouldSerializeIsALGType()
        { return _flagIsALGType; }


        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<string> Value
        { 
            get { return _Value; }
            // Assigning null still marks Value as set, so it is written as JSON null rather than
            // left out.
            set { _Value = value; _flagValue = true; }
        }
        private List<string> _Value;
        private bool _flagValue;

        
        public bool ShouldSerializeValue()
        { return _flagValue; }

        /// <summary>
        /// Serializes only the properties whose setters have run, plus the captured unknown
        /// properties, as indented JSON.
        /// </summary>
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
            // Null, or an object of any other type, becomes null through the cast and compares
            // unequal.
            return this.Equals(input as PolicyAttributes);
        }


        /// <summary>
        /// Returns true if PolicyAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAttributes input)
        {
            // Example: a null Value on one side and an empty list on the other are unequal, while
            // both null are equal. Set-flags take no part, so an unassigned member equals one
            // explicitly set to the same default, and two absent JObjects count as equal.
            if (input == null)
            {
                return false;
            }
            // Description uses string equality, nullable members use value equality, and lists
            // require the same items in the same order.
            return 
                (
                    Description == input.Description
                    || (this.Description != null &&
                    Description.Equals(input.Description))
                ) && 
                (
                    SubAttributes == input.SubAttributes
                    || (this.SubAttributes != null && input.SubAttributes != null &&
                    SubAttributes.SequenceEqual(input.SubAttributes))
                ) && 
                (
                    CustomUrlPartialMatch == input.CustomUrlPartialMatch
                    || (this.CustomUrlPartialMatch != null &&
                    CustomUrlPartialMatch.Equals(input.CustomUrlPartialMatch))
                ) && 
                (
                    Metadata == input.Metadata
                    || (this.Metadata != null && input.Metadata != null &&
                    Metadata.SequenceEqual(input.Metadata))
                ) && 
                (
                    Datatype == input.Datatype
                    || (this.Datatype.Equals(input.Datatype))
                ) && 
                (
                    AttributeSource == input.AttributeSource
                    || (this.AttributeSource != null &&
                    AttributeSource.Equals(input.AttributeSource))
                ) && 
                (
                    IsALGType == input.IsALGType
                    || (this.IsALGType != null &&
                    IsALGType.Equals(input.IsALGType))
                ) && 
                (
                    Key == input.Key
                    || (this.Key.Equals(input.Key))
                ) && 
                (
                    Value == input.Value
                    || (this.Value != null && input.Value != null &&
                    Value.SequenceEqual(input.Value))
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
                // Nullable members and enums are always mixed in, since a null Nullable hashes to
                // 0.
                int hashCode = 41;
                
                // Example: with Description null and SubAttributes holding one null item, the
                // value goes from 41 to 41*59 = 2419; a null CustomUrlPartialMatch then makes it
                // 2419*59 = 142721. Overflow in later steps wraps silently.
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // A null list and an empty list both add nothing, so they hash alike even though
                // Equals tells them apart; the order of the items changes the result.
                if (this.SubAttributes != null)
                {
                    foreach (var item in this.SubAttributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                    hashCode = (hashCode * 59) + this.CustomUrlPartialMatch.GetHashCode();
                if (this.Metadata != null)
                {
                    foreach (var item in this.Metadata)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                    hashCode = (hashCode * 59) + this.Datatype.GetHashCode();
                    hashCode = (hashCode * 59) + this.AttributeSource.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsALGType.GetHashCode();
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Value != null)
                {
                    foreach (var item in this.Value)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                // Reading AdditionalProperties builds the cached expando as a side effect, while
                // the raw JObject supplies the hash, which keeps it in line with Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }


                return hashCode;
            }
        }


        public override String ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("Description: " + Description + ", ");
            // List properties print through List<T>.ToString, which gives the type name rather
            // than the items, and null values print as empty text.
            sb.Append("SubAttributes: " + SubAttributes + ", ");
            sb.Append("CustomUrlPartialMatch: " + CustomUrlPartialMatch + ", ");
            sb.Append("Metadata: " + Metadata + ", ");
            // Enums print their member name; an unset Datatype or Key prints 0 because that value
            // has no name.
            sb.Append("Datatype: " + Datatype + ", ");
            sb.Append("AttributeSource: " + AttributeSource + ", ");
            sb.Append("IsALGType: " + IsALGType + ", ");
            sb.Append("Key: " + Key + ", ");
            sb.Append("Value: " + Value);
            
            return sb.ToString();
        }

        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so no checks on required members or enum values are made here.
            yield break;
        }


#region Extension Data Accessors (Internal use only)
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call only. The flag, not the stored value, marks the call, so a first call
        /// with null still makes a second call throw.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;

#endregion
    }
}
