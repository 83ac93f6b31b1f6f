/*
 * Carries two optional string lists, serialized by Json.NET as display_names and owners. JSON
 * members that match neither name are kept in a private JObject, and AdditionalProperties exposes
 * them as a cached ExpandoObject. Equality compares both lists item by item in order and also
 * compares the leftover members; the hash walks the same items, so equal instances hash alike. The
 * JsonWrapper subclass holds a prebuilt JSON body instead: its list properties throw, and any
 * comparison involving it is decided by text. SetExtensionData accepts one opaque value a single
 * time.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.Repository.Software.FilterSpec")]
    public class EsxSettingsRepositorySoftwareFilterSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown incoming members are collected here and written back out on serialization; the
        /// field stays null when the JSON had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on the first read of AdditionalProperties and kept from
        /// then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData one-shot: it turns true after the first call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Both lists start as null; because EmitDefaultValue is true, a null list is still written
        /// out as a JSON null rather than being omitted.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareFilterSpec()
        {
        }

        /// <summary>
        /// Gets or Sets DisplayNames
        /// </summary>
        [DataMember(Name = "display_names", EmitDefaultValue = true)]
        public virtual List<string> DisplayNames { get; set; }

        /// <summary>
        /// Gets or Sets Owners
        /// </summary>
        [DataMember(Name = "owners", EmitDefaultValue = true)]
        public virtual List<string> Owners { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no extra members exist, the result stays null and the conversion is
                    // attempted again on the next read.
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
            // List items appear in the output in list order, and a wrapper compares against this
            // indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper settles the comparison by text, which keeps the result symmetric and
            // avoids its throwing list properties.
            if (input is EsxSettingsRepositorySoftwareFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // SequenceEqual makes order and duplicates matter: ["a","b"] differs from ["b","a"],
            // and ["a"] differs from ["a","a"]. A null list equals only another null list and
            // never an empty list, because the null checks fail before SequenceEqual runs.
            return
                (
                    DisplayNames == input.DisplayNames ||
                    (DisplayNames != null &&
                    input.DisplayNames != null &&
                    DisplayNames.SequenceEqual(input.DisplayNames))
                ) &&
                (
                    Owners == input.Owners ||
                    (Owners != null &&
                    input.Owners != null &&
                    Owners.SequenceEqual(input.Owners))
                ) && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the repeated multiply-by-59 wrap silently on long lists
            // instead of throwing.
            unchecked
            {
                int hashCode = 41;
                // A null list and an empty list both add nothing, and each null item adds 0. Lists
                // that Equals treats as different can therefore share a hash, which the hashing
                // contract allows.
                if (this.DisplayNames != null)
                {
                    foreach (var item in this.DisplayNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Owners != null)
                {
                    foreach (var item in this.Owners)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // The term is skipped when no extra members were captured; reading
                // AdditionalProperties also builds its cache.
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
            // Each list is concatenated through object.ToString, which yields the list's type name
            // rather than its items; a null list prints as nothing.
            sb.Append("DisplayNames: " + DisplayNames + ", ");
            sb.Append("Owners: " + Owners);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages list</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call succeeds; any later call throws, even one that passes the same
        /// value.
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
    /// Wraps a prebuilt filter body as a string. Serialization, hashing and equality all use that
    /// text, so its item order and formatting count exactly as written.
    /// </summary>
    public class EsxSettingsRepositorySoftwareFilterSpecJsonWrapper : EsxSettingsRepositorySoftwareFilterSpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareFilterSpec>
    {
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so code that may receive a wrapper must not read or assign either
        /// list.
        /// </summary>
        public override List<string> DisplayNames
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> Owners
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged, with no parsing, which lets a caller send a body that
        /// the typed lists could not express.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareFilterSpec);
        }

        public override bool Equals(EsxSettingsRepositorySoftwareFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal when the wrapped text matches the other object's JSON. Item order and
            // formatting both matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null body hashes to 0; identical text gives identical hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
