using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ContentImport
    /// </summary>
    [DataContract(Name = "content-import")]
    public class ContentImport : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentImport>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each backing field has a matching _flag field, set only by the property setter. It lets
        /// the ShouldSerialize methods tell "never assigned" apart from "assigned the default", so
        /// a false Force or a null FileName is still written once it was set.
        /// </summary>
        private string _FileName;
        private bool _flagFileName;
        private bool _Force;
        private bool _flagForce;
        private string _Id;
        private bool _flagId;
        private List<Link> _Links;
        private bool _flagLinks;
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this object on read
        /// and writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData. It stays null until AdditionalProperties is
        /// first read, and it is never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Extension data is separate from _jsonExtensionData. It can be assigned once through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Deserialization goes through this parameterless constructor, and the property setters
        /// then raise the serialize flags only for members present in the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public ContentImport()
        {
        }
        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name = "fileName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                _FileName = value;
                // Raising the flag here makes FileName serialize from now on, even when the value
                // is null.
                _flagFileName = true;
            }
        }
        /// <summary>
        /// Returns whether FileName has been set and should be serialized.
        /// </summary>
        /// <returns>true if FileName has been set (boolean)</returns>
        public bool ShouldSerializeFileName()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false drops the
            // member from the output, despite IsRequired on the DataMember.
            return _flagFileName;
        }
        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name = "force", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Force
        {
            get
            {
                return _Force;
            }
            set
            {
                _Force = value;
                // Without this flag a false Force, which is the bool default, could not be told
                // apart from one that was never set.
                _flagForce = true;
            }
        }
        /// <summary>
        /// Returns whether Force has been set and should be serialized.
        /// </summary>
        /// <returns>true if Force has been set (boolean)</returns>
        public bool ShouldSerializeForce()
        {
            return _flagForce;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        /// <summary>
        /// Returns whether Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if Links has been set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. Later changes to _jsonExtensionData will not show
                // up here, and with no extension data the result stays null and the conversion
                // runs again on each read.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-ContentImport argument becomes null through the as cast, so it
            // compares unequal.
            return this.Equals(input as ContentImport);
        }

        /// <summary>
        /// Returns true if ContentImport instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentImport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContentImport input)
        {
            if (input == null)
                return false;

            // FileName and Id accept reference equality, which covers both being null, or value
            // equality. Links are compared item by item, in order, with Link.Equals.
            return
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) &&
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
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
            // The seed is 41 and each member folds in as hash * 59 + memberHash. With every member
            // null except Force=false, the result is 41*59 + false.GetHashCode() = 2419 + 0 =
            // 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FileName != null)
                    hashCode = hashCode * 59 + this.FileName.GetHashCode();

                hashCode = hashCode * 59 + this.Force.GetHashCode();

                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();

                // Each Links item is folded in, matching the item-by-item comparison in Equals.
                if (this.Links != null)
                    foreach (var link in this.Links)
                        hashCode = hashCode * 59 + (link != null ? link.GetHashCode() : 0);

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            sb.Append("FileName: ").Append(this.FileName).Append(", ");
            sb.Append("Force: ").Append(this.Force).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            // Links is appended through the list's own ToString, so the items themselves are not
            // shown.
            sb.Append("Links: ").Append(this.Links);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, so this always yields an empty sequence, including for a missing
            // required FileName or Force.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value kept is always the first one given.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a ready JSON text instead of field values. Serializing or comparing it uses the raw
    /// string, and the shadowing data properties throw.
    /// </summary>
    public class ContentImportJsonWrapper : ContentImport, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ContentImport>
    {
        private readonly string _jsonString;

        public ContentImportJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or check, so a null or malformed
            // value only shows when it is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        public new string FileName
        {
            get
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            set
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        public new bool Force
        {
            get
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            set
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            get
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            set
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public new List<Link> Links
        {
            get
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            set
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>Wrapped JSON string</returns>
        public override string ToJson()
        {
            // This returns the stored text exactly, whatever its formatting, so it can differ from
            // what ContentImport.ToJson would produce for the same data.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ContentImport);
        }

        public new bool Equals(ContentImport input)
        {
            if (input == null)
                return false;

            // The stored text is compared with the other object's ToJson output, with no JSON
            // parsing. Any difference in whitespace, member order or indentation makes the two
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
