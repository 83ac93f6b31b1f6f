using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// This class represents additional information for an release.
    /// </summary>
    [DataContract(Name= "Esx.Settings.DepotContent.AddOns.Versions.Info")]
    public class EsxSettingsDepotContentAddOnsVersionsInfo : IExtensionData, System.IEquatable<EsxSettingsDepotContentAddOnsVersionsInfo>, IValidatableObject {
        /// <summary>
        /// Constructor should be used by clients for testing purposes only.
        /// Fields that must be provided by the servers will not be initialized
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentAddOnsVersionsInfo() {
        }

        /// <summary>
        /// category is a string specifying the usage or content of a release.
        /// </summary>
        [DataMember(Name="category", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Category {get; set;}

        /// <summary>
        /// release_date is a datetime indicating when a release was created.
        /// </summary>
        [DataMember(Name="release_date", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.DateTime ReleaseDate {get; set;}

        /// <summary>
        /// vendor is a string indicating who owns or provides a release.
        /// </summary>
        [DataMember(Name="vendor", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Vendor {get; set;}

        /// <summary>
        /// summary is a string that explains a release in short.
        /// </summary>
        [DataMember(Name="summary", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Summary {get; set;}

        /// <summary>
        /// kb is a string containing the kb link for release.
        /// </summary>
        [DataMember(Name="kb", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Kb {get; set;}

        /// <summary>
        /// display_name is a string containing the name of the release.
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName {get; set;}

        /// <summary>
        /// description is a string containing the release description.
        /// </summary>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description {get; set;}

        /// <summary>
        /// components is a list of components known to constitute this release.
        /// </summary>
        [DataMember(Name="components", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<EsxSettingsDepotContentAddOnsVersionsComponentInfo> Components {get; set;}

        /// <summary>
        /// removed_components is a list of components known to be removed in this release compared to the parent ESXi image.
        /// </summary>
        [DataMember(Name="removed_components", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo> RemovedComponents {get; set;}

        /// <summary>
        /// display_version is a string containing short representation of the release version.
        /// </summary>
        [DataMember(Name="display_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayVersion {get; set;}

        /// <summary>
        /// JsonExtensionData catches any Json properties in JSON response that are not declared
        /// in the type
        /// NOTE: This should be used by clients for debugging purposes only
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties returns properties from JSON response that didn't mapped 
        /// to the class properties
        /// NOTE: This should be used by clients for debugging purposes only
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando is built once, on first read, from whatever the JSON extension data
            // held; later changes to _jsonExtensionData are not reflected, and with no unknown
            // properties it stays null and is rebuilt on each call.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional keeps this null when deserialization found no
                    // undeclared properties, so callers must handle a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert this instance to JSON string
        /// </summary>
        public virtual string ToJson() {
            // Serializes through Newtonsoft with indentation, so the output includes properties
            // from the JSON extension data alongside the declared members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> instance equals to the current object.
        /// </summary>
        /// <param name="input"> Other instance of EsxSettingsDepotContentAddOnsVersionsInfo to be compared</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null through the cast and so compares
            // unequal; a wrapper instance passes the cast and is compared through
            // its own Equals.
            return this.Equals(input as EsxSettingsDepotContentAddOnsVersionsInfo);
        }

        /// <summary>
        /// Check whether two instances of EsxSettingsDepotContentAddOnsVersionsInfo are equal
        /// </summary> 
        /// <param name="input"> Other instance of EsxSettingsDepotContentAddOnsVersionsInfo to be compared</param>
        /// <returns> Boolean </returns>
        public virtual bool Equals(EsxSettingsDepotContentAddOnsVersionsInfo input){
            // Equality is never true against null, which keeps Equals consistent with the object
            // overload above.
            if (input == null)
                return false;
            if (input is EsxSettingsDepotContentAddOnsVersionsInfoJsonWrapper)
                return input.Equals((object)this);
            // String fields match when both are null or both hold equal text; list fields compare
            // element by element in order, so the same components in another order are unequal,
            // and a null list never equals an empty one.
            return 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                ) && 
                (
                    this.Kb == input.Kb ||
                    (this.Kb != null &&
                    this.Kb.Equals(input.Kb))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.RemovedComponents == input.RemovedComponents ||
                    this.RemovedComponents != null &&
                    input.RemovedComponents != null &&
                    this.RemovedComponents.SequenceEqual(input.RemovedComponents)
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Arithmetic wraps silently here, so a long chain of multiplications by 59 never
            // throws OverflowException whatever the field values.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                // Null fields are skipped rather than mixed in as zero, so two instances differing
                // only by which field is null may share a hash; that is allowed because Equals
                // still separates them.
                if (this.Category != null)
                    hash = hash * 59 + this.Category.GetHashCode();
                hash = hash * 59 + this.ReleaseDate.GetHashCode();
                if (this.Vendor != null)
                    hash = hash * 59 + this.Vendor.GetHashCode();
                if (this.Summary != null)
                    hash = hash * 59 + this.Summary.GetHashCode();
                if (this.Kb != null)
                    hash = hash * 59 + this.Kb.GetHashCode();
                if (this.DisplayName != null)
                    hash = hash * 59 + this.DisplayName.GetHashCode();
                if (this.Description != null)
                    hash = hash * 59 + this.Description.GetHashCode();
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemovedComponents != null)
                    foreach (var item in this.RemovedComponents)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayVersion != null)
                    hash = hash * 59 + this.DisplayVersion.GetHashCode();
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Category: ").Append(Category).Append(", ");
            // DateTime is appended with the current culture's default format, so this text differs
            // between machines and is meant for display, not parsing.
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("Summary: ").Append(Summary).Append(", ");
            sb.Append("Kb: ").Append(Kb).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // StringBuilder appends the list's type name here, not its elements.
            sb.Append("Components: ").Append(Components).Append(", ");
            sb.Append("RemovedComponents: ").Append(RemovedComponents).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the attribute values of the class
        /// </summary>
        /// <returns>List of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rule is checked; an instance with null required fields still yields no results.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned only once; a second call throws even if the value is
            // the same, so the first assignment stays in place.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        private ExpandoObject _jsonExtensionExpandoObject;
    }

    /// <summary>
    /// Place holder class for the JSON data. This class is used to wrap the JSON string without deserialize/serialize through .NET model classes
    /// This wrapper allows the JSON string to directly passed into the rest binding.  This works better than extending the main class because all
    /// the REST interface methods are typed hence all the properties in the class become Null especially in the REST API case we
    /// are only interested in passing the JSON string to and fro between the interface methods without further processing.
    /// </summary>
    public class EsxSettingsDepotContentAddOnsVersionsInfoJsonWrapper : EsxSettingsDepotContentAddOnsVersionsInfo, IJsonWrapper, System.IEquatable<EsxSettingsDepotContentAddOnsVersionsInfo> {
        /// <summary>
        /// The string is stored as given, without parsing.
        /// </summary>
        public EsxSettingsDepotContentAddOnsVersionsInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set, so nothing may read fields from a
        /// wrapper, including code that serializes the object through
        /// its properties.
        /// </summary>
        public override string Category {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override System.DateTime ReleaseDate {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override string Vendor {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override string Summary {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override string Kb {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override string DisplayName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override string Description {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override System.Collections.Generic.List<EsxSettingsDepotContentAddOnsVersionsComponentInfo> Components {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override System.Collections.Generic.List<EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo> RemovedComponents {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override string DisplayVersion {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Convert json string used by this instance to the same json string with indendtation
        /// </summary>
        public override string ToJson() {
            // Returns the stored text unchanged, without re-indenting it, so its layout is
            // whatever the caller supplied.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> instance equals to the current object.
        /// </summary>
        /// <param name="input"> Other instance of EsxSettingsDepotContentAddOnsVersionsInfo to be compared</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input) {
            // The cast accepts both plain instances and wrappers; either way the comparison below
            // goes through their JSON text.
            return this.Equals(input as EsxSettingsDepotContentAddOnsVersionsInfo);
        }

        /// <summary>
        /// Check whether two instances of EsxSettingsDepotContentAddOnsVersionsInfo are equal
        /// </summary> 
        /// <param name="input"> Other instance of EsxSettingsDepotContentAddOnsVersionsInfo to be compared</param>
        /// <returns> Boolean </returns>
        public override bool Equals(EsxSettingsDepotContentAddOnsVersionsInfo input) {
            if (input == null)
                return false;
            // For a plain instance this serializes it with indentation, so it matches only a
            // wrapped string laid out the same way; differences in whitespace or property order
            // make the two unequal.
            var json = input.ToJson();
            return string.Compare(this._jsonString, json, System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the attribute values of the class
        /// </summary>
        /// <returns>List of validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never checked against the model.
            yield break;
        }


        /// <summary>
        /// Readonly, so the wrapped text cannot change after construction and the hash stays
        /// stable.
        /// </summary>
        private readonly string _jsonString;

    }
}
