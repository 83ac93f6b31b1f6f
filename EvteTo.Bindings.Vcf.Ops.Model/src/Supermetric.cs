/*
 * EvteTo Cloud Foundation Operations cluster API
 *
 * EvteTo Cloud Foundation Operations cluste API
 *
 * OpenAPI spec version: 2.5
 */

using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// SuperMetric definition
    /// </summary>
    [DataContract(Name = "supermetric")]
    public class Supermetric : IExtensionData, IEquatable<Supermetric>, IValidatableObject
    {
        /// <summary>
        /// Json.NET uses this empty constructor, so every property starts null with its presence
        /// flag false, and a fresh instance serializes with no members unless extension data was
        /// read in.
        /// </summary>
        [JsonConstructor]
        public Supermetric()
        {
        }
        /// <summary>
        /// SuperMetric description
        /// </summary>
        /// <value>SuperMetric description</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            // Returns the stored value; reading never changes the presence flag, so reading alone
            // does not make the member appear in the JSON output.
            get
            {
                return _Description;
            }
            set
            {
                // Assigning any value, including null, marks the member as present, so an explicit
                // null is written out rather than the member being left out.
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Presence flag for Description. It is set only by the setter and never cleared here, so
        /// once assigned the member stays in every later serialization.
        /// </summary>
        bool _flagDescription;

        /// <summary>
        /// Method to conditionally serialize property Description
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDescription()
        {
            // Json.NET calls a public ShouldSerialize method named after a property to decide
            // whether to write it. Description is therefore emitted only after its setter ran,
            // whether from user code or from deserialization.
            return _flagDescription;
        }

        string _Description;


        /// <summary>
        /// SuperMetric formula
        /// </summary>
        /// <value>SuperMetric formula</value>
        [DataMember(Name = "formula", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Formula
        {
            get
            {
                return _Formula;
            }
            set
            {
                // Formula is declared IsRequired in the contract, and Validate checks its pattern
                // only once this setter has run with a non-null value.
                _Formula = value;
                _flagFormula = true;
            }
        }

        /// <summary>
        /// Besides controlling serialization, this flag gates the Formula pattern check in
        /// Validate.
        /// </summary>
        bool _flagFormula;

        /// <summary>
        /// Method to conditionally serialize property Formula
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFormula()
        {
            return _flagFormula;
        }

        string _Formula;


        /// <summary>
        /// SuperMetric id
        /// </summary>
        /// <value>SuperMetric id</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Id is nullable, so Guid.Empty and null stay distinct here; null means no
                // identifier was given.
                _Id = value;
                _flagId = true;
            }
        }

        bool _flagId;

        /// <summary>
        /// Method to conditionally serialize property Id
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Backing field; stays null until assigned, and GetHashCode and ToString read it through
        /// the property.
        /// </summary>
        Guid? _Id;


        /// <summary>
        /// SuperMetric modification time
        /// </summary>
        /// <value>SuperMetric modification time</value>
        [DataMember(Name = "modificationTime", EmitDefaultValue = true)]
        public virtual long? ModificationTime
        {
            get
            {
                return _ModificationTime;
            }
            set
            {
                // The value is stored as given; nothing here checks its range or unit.
                _ModificationTime = value;
                _flagModificationTime = true;
            }
        }

        bool _flagModificationTime;

        /// <summary>
        /// Method to conditionally serialize property ModificationTime
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeModificationTime()
        {
            return _flagModificationTime;
        }

        long? _ModificationTime;


        /// <summary>
        /// SuperMetric name
        /// </summary>
        /// <value>SuperMetric name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// This flag gates the Name pattern check in Validate, just as the Formula flag does for
        /// Formula.
        /// </summary>
        bool _flagName;

        /// <summary>
        /// Method to conditionally serialize property Name
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        string _Name;


        /// <summary>
        /// On read, Json.NET places any JSON members that match no declared property into this
        /// object, and on write it emits them again, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily. When no extension data was captured the cache stays
                // null, and the check repeats on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject turns the JObject into an ExpandoObject whose members can be read
                    // dynamically by name.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert current object into JSON format
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Output is indented. The wrapper class compares its own raw string against this exact
            // text, so whitespace counts there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, and the typed overload returns false for
            // null.
            return this.Equals(input as Supermetric);
        }

        /// <summary>
        /// Returns true if Supermetric instances are equal
        /// </summary>
        /// <param name="input">Instance of Supermetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Supermetric input)
        {
            if (input == null)
                return false;

            // Each clause first tries ==, so two nulls count as equal. Only after that does it
            // compare values. Extension data counts too: JToken.DeepEquals treats two null objects
            // as equal and otherwise compares the JSON trees.
            return
                (
                    this.Description == input.Description ||
                    this.Description != null &&
                    this.Description.Equals(input.Description)
                ) &&
                (
                    this.Formula == input.Formula ||
                    this.Formula != null &&
                    this.Formula.Equals(input.Formula)
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.ModificationTime == input.ModificationTime ||
                    (this.ModificationTime != null &&
                    this.ModificationTime.Equals(input.ModificationTime))
                ) &&
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    this.Name.Equals(input.Name)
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
            // The multiply-and-add steps may overflow int; unchecked makes them wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with every property null and no extension data, 41 becomes 41·59
                // = 2419 after Id, then 2419·59 = 142721 after ModificationTime.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Formula != null)
                    hashCode = hashCode * 59 + this.Formula.GetHashCode();
                // Nullable GetHashCode returns 0 when there is no value, so Id and
                // ModificationTime need no null check and always add a step.
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                hashCode = hashCode * 59 + this.ModificationTime.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Reading AdditionalProperties also fills its cache. The hash itself comes from
                // the raw JObject, which matches the DeepEquals comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Formula (string) pattern
            Regex regexFormula = new Regex(@".+", RegexOptions.CultureInvariant);
            // The pattern .+ needs at least one character other than a line break somewhere in the
            // string. An empty Formula therefore fails, while an unassigned or null Formula is
            // skipped entirely.
            if (_flagFormula && this.Formula != null && !regexFormula.Match(this.Formula).Success)
            {
                // The message includes the pattern text through Regex.ToString, and the member
                // list names the offending property for callers.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Formula, must match a pattern of " + regexFormula, new [] { "Formula" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@".+", RegexOptions.CultureInvariant);
            // Same rule as for Formula: an empty Name yields a result, while a null or
            // never-assigned Name yields none.
            if (_flagName && this.Name != null && !regexName.Match(this.Name).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder appends nothing for null, so an unset Description shows as
            // "Description: , ". The same holds for every field below.
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Formula: ").Append(Formula).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("ModificationTime: ").Append(ModificationTime).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// Gets additional data
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called. This store is separate from the
            // JSON extension data captured during deserialization.
            return __extensionData;
        }

        /// <summary>
        /// Sets additional data
        /// </summary>
        /// <param name="extensionData">Additional data</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: the first call stores the value, and any later call throws, even
            // when it passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Holds a raw JSON string in place of parsed fields, so it can stand wherever a Supermetric is
    /// expected while its JSON passes through unchanged.
    /// </summary>
    public class SupermetricJsonWrapper : Supermetric, IJsonWrapper, IEquatable<Supermetric>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given; nothing parses or checks it here.
        /// </summary>
        public SupermetricJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties are declared with new, which hides the base properties rather than
        /// overriding them. Through a Supermetric-typed reference, the base virtual property runs
        /// instead and returns the base field, which this class never sets.
        /// </summary>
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

        public new string Formula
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

        public new Guid? Id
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

        public new long? ModificationTime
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

        public new string Name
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
        /// Returns the stored text verbatim, so serializing through ToJson never re-formats the
        /// wrapped JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// No validation happens on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Supermetric);
        }

        /// <summary>
        /// Returns true if Supermetric instances are equal
        /// </summary>
        /// <param name="input">Instance of Supermetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Supermetric input)
        {
            // The input's ToJson is used, so a wrapper compared with another wrapper compares the
            // two raw strings directly.
            if (input == null)
                return false;

            // Formatting and property order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the same string that Equals compares ordinally, so equal
            // wrappers produce equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    }
}
