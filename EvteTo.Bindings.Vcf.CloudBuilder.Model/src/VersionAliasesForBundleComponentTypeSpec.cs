using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request body for updating version aliases. Each field is sent only after its setter has run,
    /// even when it was set to null.
    /// </summary>
    [DataContract(Name = "VersionAliasesForBundleComponentTypeSpec")]
    public class VersionAliasesForBundleComponentTypeSpec : IExtensionData, System.IEquatable<VersionAliasesForBundleComponentTypeSpec>, IValidatableObject
    {
        /// <summary>
        /// Equals instance
        /// </summary>
        /// <param name="input">Instance of VersionAliasesForBundleComponentTypeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionAliasesForBundleComponentTypeSpec input)
        {
            if (input == null)
                return false;

            
            // Lists compare item by item in order, using the item type's value equality.
            return 
(
                this.VersionAliasesForBundleComponentTypes == input.VersionAliasesForBundleComponentTypes ||
                this.VersionAliasesForBundleComponentTypes != null &&
                input.VersionAliasesForBundleComponentTypes != null &&
                (this.VersionAliasesForBundleComponentTypes.SequenceEqual(input.VersionAliasesForBundleComponentTypes))
            ) && 
(
                this.ForceUpdate == input.ForceUpdate ||
                (this.ForceUpdate != null &&
                this.ForceUpdate.Equals(input.ForceUpdate))
            ) && 
(
                this.TargetVcfVersion == input.TargetVcfVersion ||
                (this.TargetVcfVersion != null &&
                this.TargetVcfVersion.Equals(input.TargetVcfVersion))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JSON extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VersionAliasesForBundleComponentTypeSpec() { }
        
        private List<VersionAliasesForBundleComponentType> _VersionAliasesForBundleComponentTypes;
        /// <summary>
        /// Set by the setter and never cleared, so once a value is assigned the field is always
        /// serialized.
        /// </summary>
        private bool _flagVersionAliasesForBundleComponentTypes;
        
        /// <summary>
        /// EmitDefaultValue together with the set flag means an explicitly assigned null is written
        /// as JSON null, while an unassigned field is left out.
        /// </summary>
        [DataMember(Name = "versionAliasesForBundleComponentTypes", EmitDefaultValue = true)]
        public virtual List<VersionAliasesForBundleComponentType> VersionAliasesForBundleComponentTypes
        {
            get
            {
                return _VersionAliasesForBundleComponentTypes;
            }
            set
            {
                _VersionAliasesForBundleComponentTypes = value;
                _flagVersionAliasesForBundleComponentTypes = true;
            }
        }
        /// <summary>
        /// Returns whether VersionAliasesForBundleComponentTypes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVersionAliasesForBundleComponentTypes()
        {
            // Newtonsoft calls this by naming convention to decide whether the member is written.
            return _flagVersionAliasesForBundleComponentTypes;
        }
        private bool? _ForceUpdate;
        private bool _flagForceUpdate;
        
        [DataMember(Name = "forceUpdate", EmitDefaultValue = true)]
        public virtual bool? ForceUpdate
        {
            get
            {
                return _ForceUpdate;
            }
            set
            {
                _ForceUpdate = value;
                _flagForceUpdate = true;
            }
        }
        /// <summary>
        /// Returns whether ForceUpdate has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeForceUpdate()
        {
            return _flagForceUpdate;
        }
        private string _TargetVcfVersion;
        private bool _flagTargetVcfVersion;
        
        [DataMember(Name = "targetVcfVersion", EmitDefaultValue = true)]
        public virtual string TargetVcfVersion
        {
            get
            {
                return _TargetVcfVersion;
            }
            set
            {
                _TargetVcfVersion = value;
                _flagTargetVcfVersion = true;
            }
        }
        /// <summary>
        /// Returns whether TargetVcfVersion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTargetVcfVersion()
        {
            return _flagTargetVcfVersion;
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns the JSON string of the model</returns>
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
            return this.Equals(input as VersionAliasesForBundleComponentTypeSpec);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
            
                if (this.VersionAliasesForBundleComponentTypes != null)
                    foreach (var item in this.VersionAliasesForBundleComponentTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                    // No null check is needed: a null bool? hashes to 0, which still changes the
                    // running value.
                    hashCode = hashCode * 59 + this.ForceUpdate.GetHashCode();
                if (this.TargetVcfVersion != null)
                    hashCode = hashCode * 59 + this.TargetVcfVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Prints the fields of the instance in a pretty format.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // The list is printed as its type name, not its items.
            sb.Append("VersionAliasesForBundleComponentTypes: ").Append(this.VersionAliasesForBundleComponentTypes).Append(", ");
            sb.Append("ForceUpdate: ").Append(this.ForceUpdate).Append(", ");
            sb.Append("TargetVcfVersion: ").Append(this.TargetVcfVersion);
            
            return sb.ToString();
        }
        
        /// <summary>
        /// Used to verify whether the respective class object has any validation errors.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

public object GetExtensionData()
{
    return __extensionData;
}

/// <summary>
/// Only the first call is allowed; a later call throws and leaves the stored value unchanged.
/// </summary>
public void SetExtensionData(object extensionData)
{
    if (_extensionDataSet)
    {
        throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    _extensionDataSet = true;
    __extensionData = extensionData;
}


    }

    /// <summary>
    /// Holds a prebuilt JSON body that ToJson returns unchanged, bypassing the set-flag logic of
    /// the base class.
    /// </summary>
    public class VersionAliasesForBundleComponentTypeSpecJsonWrapper : VersionAliasesForBundleComponentTypeSpec, IJsonWrapper, IEquatable<VersionAliasesForBundleComponentTypeSpec>
    {
        readonly string _jsonString;

        public VersionAliasesForBundleComponentTypeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<VersionAliasesForBundleComponentType> VersionAliasesForBundleComponentTypes
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Hides the base member; a caller holding a base reference reaches the base getter, which
        /// returns null.
        /// </summary>
        public new bool? ForceUpdate
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string TargetVcfVersion
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as VersionAliasesForBundleComponentTypeSpec);
        }

        /// <summary>
        /// The input's properties are never inspected; Only its ToJson output is compared to the
        /// stored string.
        /// </summary>
        public bool Equals(VersionAliasesForBundleComponentTypeSpec input)
        {
            if (input == null)
                return false;

            // We don't care about the input and its VersionAliasesForBundleComponentTypes, ForceUpdate & TargetVcfVersion as most likely there aren't any and the complexity is high, so we simply
            // ignore the input object for comparison and use wrapped JSON string objects only.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // do nothing as there aren't any properties we could validate
            yield break;
        }

    }
}
