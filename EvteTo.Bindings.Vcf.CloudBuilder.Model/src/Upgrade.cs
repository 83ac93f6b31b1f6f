/*
 * Holds one upgrade record as a JSON data contract for Newtonsoft.Json, plus a wrapper that
 * carries such a record as a raw JSON string. Each property in Upgrade pairs a backing field with
 * an "assigned" flag, which its setter raises and its ShouldSerialize method reports.
 * Serialization therefore writes only properties that were set, and after deserialization the
 * flags record which properties the input contained. JSON properties that match no member are kept
 * in an extension JObject, exposed lazily as an ExpandoObject and counted in Equals and
 * GetHashCode. UpgradeJsonWrapper never parses its string: ToJson returns it unchanged, and
 * equality compares it as text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Because the class is a DataContract, Newtonsoft.Json serializes only members marked
    /// DataMember plus the JsonExtensionData field. AdditionalProperties and the IExtensionData
    /// fields therefore never appear in JSON.
    /// </summary>
    [DataContract(Name = "Upgrade")]
    public class Upgrade :  IExtensionData, IEquatable<Upgrade>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Upgrade" /> class.
        /// </summary>
        [JsonConstructor]
        public Upgrade()
        {
        }

        #region Properties
        /// <summary>
        /// Every property below follows one pattern. There is a backing field and a flag that
        /// starts false and turns true on any set, including a set to null. Nothing shown ever
        /// clears the flag again.
        /// </summary>
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string  Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Property&gt; before writing a property, so a
        /// fresh Upgrade serializes as an empty object. Setting Id = null still writes "id": null,
        /// because the flag, not the value, decides.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private string _BundleId;
        private bool _flagBundleId;

        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        [DataMember(Name = "bundleId", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string  BundleId
        {
            get { return _BundleId; }
            set
            {
                _BundleId = value;
                _flagBundleId = true;
            }
        }

        public bool ShouldSerializeBundleId()
        {
            return _flagBundleId;
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string  ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Being nullable, null, false and true are three distinct values for Equals, and
        /// GetHashCode mixes null in as 0.
        /// </summary>
        private bool? _ParallelUpgrade;
        private bool _flagParallelUpgrade;

        /// <summary>
        /// Gets or Sets ParallelUpgrade
        /// </summary>
        [DataMember(Name = "parallelUpgrade", EmitDefaultValue = true)]
        
        public virtual bool?  ParallelUpgrade
        {
            get { return _ParallelUpgrade; }
            set
            {
                _ParallelUpgrade = value;
                _flagParallelUpgrade = true;
            }
        }

        public bool ShouldSerializeParallelUpgrade()
        {
            return _flagParallelUpgrade;
        }
        /// <summary>
        /// The setter stores the caller's list reference. Later Add or Remove calls on that list
        /// change this object without touching the flag, and they also change its hash.
        /// </summary>
        private List<ResourceUpgradeSpec> _ResourceUpgradeSpecs;
        private bool _flagResourceUpgradeSpecs;

        /// <summary>
        /// Parameter that specifies the resource upgrade details.
        /// </summary>
        /// <value>Parameter that specifies the resource upgrade details.</value>
        [DataMember(Name = "resourceUpgradeSpecs", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<ResourceUpgradeSpec>  ResourceUpgradeSpecs
        {
            get { return _ResourceUpgradeSpecs; }
            set
            {
                _ResourceUpgradeSpecs = value;
                _flagResourceUpgradeSpecs = true;
            }
        }

        public bool ShouldSerializeResourceUpgradeSpecs()
        {
            return _flagResourceUpgradeSpecs;
        }
        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string  Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        private string _TaskId;
        private bool _flagTaskId;

        /// <summary>
        /// Gets or Sets TaskId
        /// </summary>
        [DataMember(Name = "taskId", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string  TaskId
        {
            get { return _TaskId; }
            set
            {
                _TaskId = value;
                _flagTaskId = true;
            }
        }

        public bool ShouldSerializeTaskId()
        {
            return _flagTaskId;
        }
        private NsxtUpgradeUserInputSpec _NsxtUpgradeUserInputSpec;
        private bool _flagNsxtUpgradeUserInputSpec;

        /// <summary>
        /// Gets or Sets NsxtUpgradeUserInputSpec
        /// </summary>
        [DataMember(Name = "nsxtUpgradeUserInputSpec", EmitDefaultValue = true)]
        
        public virtual NsxtUpgradeUserInputSpec  NsxtUpgradeUserInputSpec
        {
            get { return _NsxtUpgradeUserInputSpec; }
            set
            {
                _NsxtUpgradeUserInputSpec = value;
                _flagNsxtUpgradeUserInputSpec = true;
            }
        }

        public bool ShouldSerializeNsxtUpgradeUserInputSpec()
        {
            return _flagNsxtUpgradeUserInputSpec;
        }
        private Bundle _Bundle;
        private bool _flagBundle;

        /// <summary>
        /// Gets or Sets Bundle
        /// </summary>
        [DataMember(Name = "bundle", EmitDefaultValue = true)]
        
        public virtual Bundle  Bundle
        {
            get { return _Bundle; }
            set
            {
                _Bundle = value;
                _flagBundle = true;
            }
        }

        public bool ShouldSerializeBundle()
        {
            return _flagBundle;
        }
        private long? _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "endTime", EmitDefaultValue = true)]
        
        public virtual long?  EndTime
        {
            get { return _EndTime; }
            set
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }

        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }
        private VcenterUpgradeUserInputSpec _VcenterUpgradeUserInputSpec;
        private bool _flagVcenterUpgradeUserInputSpec;

        /// <summary>
        /// Gets or Sets VcenterUpgradeUserInputSpec
        /// </summary>
        [DataMember(Name = "vcenterUpgradeUserInputSpec", EmitDefaultValue = true)]
        
        public virtual VcenterUpgradeUserInputSpec  VcenterUpgradeUserInputSpec
        {
            get { return _VcenterUpgradeUserInputSpec; }
            set
            {
                _VcenterUpgradeUserInputSpec = value;
                _flagVcenterUpgradeUserInputSpec = true;
            }
        }

        public bool ShouldSerializeVcenterUpgradeUserInputSpec()
        {
            return _flagVcenterUpgradeUserInputSpec;
        }

        /// <summary>
        /// During deserialization Newtonsoft.Json puts every JSON property with no matching
        /// DataMember here, and writes them back out on serialization. The object stays null if the
        /// input had no such properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on its first successful read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached, so changes to _jsonExtensionData
                // after the first read are not reflected. While the JObject is null, the getter
                // returns null and retries on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties
        #region Methods
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and holds only properties whose flags are set, plus any
            // extension-data properties. UpgradeJsonWrapper overrides this to return its stored
            // text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #pragma warning disable 612, 618

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast yields null both for a null argument and for objects of other types,
            // so both cases return false through the typed overload.
            return this.Equals(input as Upgrade);
        }

        /// <summary>
        /// Returns true if Upgrade instances are equal
        /// </summary>
        /// <param name="input">Instance of Upgrade to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Upgrade input)
        {
            // The flags take no part here, so an Upgrade whose Id was set to null equals one whose
            // Id was never set, even though their JSON differs.
            if (input == null)
                return false;
            // Properties are compared in order, and the chain stops at the first mismatch. For the
            // lists, SequenceEqual compares elements pairwise with their Equals, so a null list
            // never equals an empty one. For extension data, reading AdditionalProperties on both
            // sides triggers their conversion, and two distinct ExpandoObjects are never ==. The
            // last clause is therefore true when both are null, or else it compares the raw
            // JObjects with DeepEquals; if only this side is null, it is false.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.ParallelUpgrade == input.ParallelUpgrade ||
                    (this.ParallelUpgrade != null &&
                    this.ParallelUpgrade.Equals(input.ParallelUpgrade))
                ) && 
                (
                    this.ResourceUpgradeSpecs == input.ResourceUpgradeSpecs ||
                    this.ResourceUpgradeSpecs != null &&
                    input.ResourceUpgradeSpecs != null &&
                    this.ResourceUpgradeSpecs.SequenceEqual(input.ResourceUpgradeSpecs)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
                ) && 
                (
                    this.NsxtUpgradeUserInputSpec == input.NsxtUpgradeUserInputSpec ||
                    (this.NsxtUpgradeUserInputSpec != null &&
                    this.NsxtUpgradeUserInputSpec.Equals(input.NsxtUpgradeUserInputSpec))
                ) && 
                (
                    this.Bundle == input.Bundle ||
                    (this.Bundle != null &&
                    this.Bundle.Equals(input.Bundle))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.VcenterUpgradeUserInputSpec == input.VcenterUpgradeUserInputSpec ||
                    (this.VcenterUpgradeUserInputSpec != null &&
                    this.VcenterUpgradeUserInputSpec.Equals(input.VcenterUpgradeUserInputSpec))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        #pragma warning restore 612, 618

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41, and each contribution is folded in as hash = hash * 59 + value. An
            // Upgrade with nothing set gets 41 * 59 + 0 = 2419 from ParallelUpgrade, then 2419 *
            // 59 + 0 = 142721 from EndTime.
            int hashCode = 41;
            // With unchecked, the repeated multiply-add wraps around on overflow instead of
            // throwing, even in a build with overflow checking on.
            unchecked
            {
                // A null reference property is skipped entirely rather than folded in as 0, so it
                // leaves the running value unchanged.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                    // No null check is needed because Nullable<T>.GetHashCode returns 0 when
                    // empty. With only ParallelUpgrade = true (hash 1), the result is (2419 + 1) *
                    // 59 = 142780.
                    hashCode = hashCode * 59 + this.ParallelUpgrade.GetHashCode();
                // Elements are folded in list order, with null elements adding 0. An empty list
                // adds nothing, just like a null list, which is allowed because unequal objects
                // may share a hash.
                if (this.ResourceUpgradeSpecs != null)
                    foreach (var item in this.ResourceUpgradeSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                if (this.NsxtUpgradeUserInputSpec != null)
                    hashCode = hashCode * 59 + this.NsxtUpgradeUserInputSpec.GetHashCode();
                if (this.Bundle != null)
                    hashCode = hashCode * 59 + this.Bundle.GetHashCode();
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.VcenterUpgradeUserInputSpec != null)
                    hashCode = hashCode * 59 + this.VcenterUpgradeUserInputSpec.GetHashCode();
                // Reading AdditionalProperties here also triggers its conversion. The value mixed
                // in is the raw JObject's hash from JToken.EqualityComparer, matching the
                // DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            // The hash follows the current property values, so it changes after any setter runs.
            // An instance used as a dictionary or set key must not be modified while stored.
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) writes nothing for null and otherwise calls ToString,
            // so lists and nested models print via their own ToString. Unlike ToJson, this ignores
            // the flags and leaves out AdditionalProperties.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("BundleId: ").Append(BundleId).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ParallelUpgrade: ").Append(ParallelUpgrade).Append(", ");
            sb.Append("ResourceUpgradeSpecs: ").Append(ResourceUpgradeSpecs).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("TaskId: ").Append(TaskId).Append(", ");
            sb.Append("NsxtUpgradeUserInputSpec: ").Append(NsxtUpgradeUserInputSpec).Append(", ");
            sb.Append("Bundle: ").Append(Bundle).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("VcenterUpgradeUserInputSpec: ").Append(VcenterUpgradeUserInputSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so validating an Upgrade yields no results.
            yield break;
        }

        #endregion Methods

        /// <summary>
        /// This IExtensionData slot is separate from _jsonExtensionData and is not serialized.
        /// GetExtensionData returns null until SetExtensionData has run.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The set is one-shot: the first call stores the value and raises the flag, and any
            // later call throws, even one passing the same value or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// A JSON wrapper for Upgrade,
    /// which is actually just a string containing the raw JSON
    /// </summary>
    public class UpgradeJsonWrapper : Upgrade , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Upgrade>
    {
        /// <summary>
        /// This text is the only state the wrapper uses; ToJson, GetJson, Equals and GetHashCode
        /// all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted. ToJson then returns null, and GetHashCode returns 0.
        /// </summary>
        public UpgradeJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are declared with new, so they hide the base properties rather than override them.
        /// They throw only when reached through an UpgradeJsonWrapper-typed reference. Through an
        /// Upgrade reference, the base virtual properties run and return their never-set values.
        /// </summary>
        public new string  Id
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string  BundleId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string  ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new bool?  ParallelUpgrade
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new List<ResourceUpgradeSpec>  ResourceUpgradeSpecs
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string  Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string  TaskId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new NsxtUpgradeUserInputSpec  NsxtUpgradeUserInputSpec
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new Bundle  Bundle
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new long?  EndTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new VcenterUpgradeUserInputSpec  VcenterUpgradeUserInputSpec
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, so whitespace and property order stay exactly
            // as given.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal Warning: This dummy class
        /// compares json string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Because this overrides Equals(object), any comparison through object, including from
            // collections using default equality, uses the wrapper's text comparison.
            return this.Equals(input as Upgrade);
        }

        /// <summary>
        /// Returns true if Upgrade instances are equal Warning: This
        /// dummy class compares json string
        /// </summary>
        /// <param name="input">Instance of Upgrade to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Upgrade input)
        {
            // This method hides the base Equals(Upgrade) and is the wrapper's IEquatable<Upgrade>
            // implementation. A call on an Upgrade-typed reference still binds to the base method.
            // Against a plain Upgrade, input.ToJson() produces indented serializer output, so
            // equality holds only if the stored string matches that text byte for byte. Two
            // wrappers holding null compare equal, since string.Compare(null, null) is 0.
            if (input == null)
                return false;
            // Compares text, not JSON structure.
            return string.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Two wrappers with ordinally equal strings get the same hash, which keeps this
            // consistent with Equals between wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, just as the base does.
            yield break;
        }
    }

}
