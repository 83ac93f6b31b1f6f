/*
 * Holds the solution record of the service: adapter kind keys, description, id, links, name,
 * vendor and version. Each property setter raises a matching flag, and Newtonsoft.Json's
 * ShouldSerialize convention reads those flags, so ToJson writes only properties that were
 * assigned, whether by code or by deserialization. JSON members with no matching property are kept
 * in _jsonExtensionData and written back on output, and AdditionalProperties exposes them lazily
 * as an ExpandoObject. Equals and GetHashCode fold in every property plus that extension data,
 * Validate reports nothing, and SolutionJsonWrapper derives from this type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// solution object
    /// </summary>
    [DataContract(Name = "solution")]
    public  class Solution :  IExtensionData,  IEquatable<Solution>, IValidatableObject
    {

        /// <summary>
        /// list of adapter kind keys
        /// </summary>
        [DataMember(Name="adapterKindKeys", EmitDefaultValue=true)]
        public virtual List<string> AdapterKindKeys
        {
            get{ return _AdapterKindKeys;}
            set
            {
                _AdapterKindKeys = value;
                // The flag is raised even when value is null, so an explicit null is serialized as
                // "adapterKindKeys": null, while a property never assigned is left out of the JSON
                // entirely.
                _flagAdapterKindKeys = true;
            }
        }
        private List<string> _AdapterKindKeys;

        private bool _flagAdapterKindKeys;

        /// <summary>
        /// Newtonsoft.Json finds this method by its name and calls it before writing
        /// AdapterKindKeys. It returns false until the setter has run once, and no code here ever
        /// resets it.
        /// </summary>
        public bool ShouldSerializeAdapterKindKeys()
        {
            return _flagAdapterKindKeys;
        }
        /// <summary>
        /// solution description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;

        private bool _flagDescription;

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// solution id
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id
        {
            get{ return _Id;}
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;

        private bool _flagId;

        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Hyperlink reference for solution resource.
        /// </summary>
        /// <value>Hyperlink reference for solution resource.</value>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<Link> Links
        {
            get{ return _Links;}
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        private List<Link> _Links;

        private bool _flagLinks;

        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// solution name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;

        private bool _flagName;

        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// solution vendor
        /// </summary>
        [DataMember(Name="vendor", EmitDefaultValue=true)]
        public virtual string Vendor
        {
            get{ return _Vendor;}
            set
            {
                _Vendor = value;
                _flagVendor = true;
            }
        }
        private string _Vendor;

        private bool _flagVendor;

        public bool ShouldSerializeVendor()
        {
            return _flagVendor;
        }
        /// <summary>
        /// solution version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version
        {
            get{ return _Version;}
            set
            {
                _Version = value;
                _flagVersion = true;
            }
        }
        private string _Version;

        private bool _flagVersion;

        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        /// <summary>
        /// Every flag starts false, so new Solution().ToJson() produces an empty JSON object until
        /// properties are set.
        /// </summary>
        [JsonConstructorAttribute]
        public Solution()
        {
        }
        /// <summary>
        /// On deserialization, Newtonsoft.Json places every JSON member that matches no property
        /// here, and it writes those members back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to _jsonExtensionData
                // do not show in the ExpandoObject. When there are no extra members the cache
                // stays null, and the cheap null check repeats on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Indented output is what SolutionJsonWrapper.Equals compares its stored string
            // against, so this format must stay stable for that comparison to hold.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for a type that is not a Solution,
            // and Equals(Solution) then returns false.
            return Equals(input as Solution);
        }
         /// <summary>
        /// Returns true if Solution instances are equal
        /// </summary>
        /// <param name="input">Instance of Solution to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Solution input)
        {
            if (input == null)
                return false;
            // The lists are compared element by element and in order with SequenceEqual, so
            // ["a","b"] and ["b","a"] are unequal, and null against an empty list is also unequal.
            // Reading AdditionalProperties triggers its lazy conversion. Two separate
            // ExpandoObjects are never reference-equal, so their equality falls to
            // JToken.DeepEquals on the raw JObjects.
            return 
            (
                this.AdapterKindKeys == input.AdapterKindKeys ||
                (this.AdapterKindKeys != null &&
                input.AdapterKindKeys != null &&
                this.AdapterKindKeys.SequenceEqual(input.AdapterKindKeys))
            ) && 
            (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            ) && 
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) && 
            (
                this.Links == input.Links ||
                (this.Links != null &&
                input.Links != null &&
                this.Links.SequenceEqual(input.Links))
            ) && 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            (
                this.Vendor == input.Vendor ||
                (this.Vendor != null &&
                this.Vendor.Equals(input.Vendor))
            ) && 
            (
                this.Version == input.Version ||
                (this.Version != null &&
                this.Version.Equals(input.Version))
            ) && 
            ( 
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked  // Overflow is fine, just wrap
            {
                // A property that is null is skipped entirely. For example, with only Id set, the
                // hash is 41 * 59 + Id.GetHashCode(), which is 2419 + Id.GetHashCode(). String
                // hash codes can vary between processes in .NET Core, so the value should not be
                // persisted.
                int hashCode = 41;
                // Each element is folded in. A null element adds 0 but still multiplies the
                // running value by 59, so its position still affects the result.
                if (this.AdapterKindKeys != null)
                    foreach (var item in this.AdapterKindKeys)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // The hash uses the raw JObject through JToken.EqualityComparer, matching the
                // DeepEquals check in Equals. Objects that are equal therefore hash alike.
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
            var sb = new StringBuilder();
            // Appending a List uses its ToString, which gives the type name, not the elements, so
            // keys and links do not appear in the text.
            sb.Append("AdapterKindKeys: ").Append(AdapterKindKeys).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("Version: ").Append(Version);
             return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The method is virtual so that derived types can return their own results. Here no
            // property is checked and the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets _ExtensionData
        /// </summary>
        public  object GetExtensionData()
        {
            // The method returns whatever SetExtensionData stored, or null if it has not been
            // called yet.
            return __extensionData;
        }
        /// <summary>
        /// Sets _ExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public  void SetExtensionData(object extensionData)
        {
            // This is a one-shot guard. Any second call throws NotSupportedException, even with
            // the same value or null, because only the flag is tested.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Gets or Sets _ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets  or Sets _ExtensionDataSet
        /// </summary>
         private bool _extensionDataSet;

    }
}
