/*
 * Maps an image description to and from JSON through Newtonsoft.Json. DisplayName and the four
 * lists have only private setters and always-false ShouldSerialize methods, so they can be read
 * from JSON but are never written back. BaseImage, AddOn and SelectionCriteria are written only
 * once their setter has run, which a flag records. JSON members with no matching property are kept
 * as raw tokens and exposed on demand as an ExpandoObject. AlternativeImageJsonWrapper instead
 * carries a ready-made JSON string, returns it from ToJson and compares by that text.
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

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Because the class carries DataContract, Newtonsoft.Json serializes it opt-in: only
    /// DataMember properties and the JsonExtensionData field take part.
    /// </summary>
    [DataContract(Name = "AlternativeImage")]

    public class AlternativeImage : IExtensionData, IEquatable<AlternativeImage>, IValidatableObject
    {








        /// <summary>
        /// During deserialization Newtonsoft.Json puts every JSON property with no matching member
        /// here, and writes them back out on serialization. The field stays null when there were
        /// none. Equals and GetHashCode both read it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled by the first read of AdditionalProperties and never rebuilt. While
        /// _jsonExtensionData is null the cache stays null, so the conversion is retried on each
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever was passed to SetExtensionData. It is separate from the JSON extension
        /// tokens above and takes no part in equality, hashing or serialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Write-once guard for SetExtensionData. It becomes true on the first call, even when that
        /// call passes null.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="AlternativeImage" /> class.
        /// </summary>

        [JsonConstructor]
        public AlternativeImage() { }




        /// <summary>
        /// Read from "displayName" on input. ShouldSerializeDisplayName below keeps it out of any
        /// JSON this object produces.
        /// </summary>
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Newtonsoft.Json calls ShouldSerializeDisplayName before writing the property, so
            // returning false drops it from ToJson output.
            return false;
        }

        /// <summary>
        /// Backing field for BaseImage; _flagBaseImage tracks whether it was ever assigned.
        /// </summary>
        private BaseImage _BaseImage;

        /// <summary>
        /// Set by any assignment, including assigning null, and never cleared. With
        /// EmitDefaultValue = true, an explicit null is then written as "baseImage": null, while a
        /// never-set BaseImage is omitted.
        /// </summary>
        private bool _flagBaseImage;
        /// <summary>
        /// Gets or Sets BaseImage
        /// </summary>
        [DataMember(Name = "baseImage", IsRequired = true, EmitDefaultValue = true)]
        public virtual BaseImage BaseImage {
            get { return this._BaseImage; }
            set
            {
                this._BaseImage = value;
                // The flag must be raised here in the setter. Deserialization also goes through
                // this setter, so a baseImage read from JSON is written out again.
                _flagBaseImage = true;
            }
        }

        /// <summary>
        /// Returns true if BaseImage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBaseImage()
        {
            // Writing depends only on whether BaseImage was assigned, not on its value.
            return _flagBaseImage;
        }


        private AddOn _AddOn;

        private bool _flagAddOn;
        /// <summary>
        /// Gets or Sets AddOn
        /// </summary>
        [DataMember(Name = "addOn", EmitDefaultValue = true)]
        public virtual AddOn AddOn {
            get { return this._AddOn; }
            set
            {
                this._AddOn = value;
                // Same flag scheme as BaseImage: an AddOn that was never assigned is left out of
                // the output.
                _flagAddOn = true;
            }
        }

        /// <summary>
        /// Returns true if AddOn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddOn()
        {
            return _flagAddOn;
        }


        /// <summary>
        /// Filled only from JSON ("components"). It stays null when the member is absent, and
        /// Equals treats null and an empty list as different.
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<Component> Components { get; private set; }

        /// <summary>
        /// Returns false as Components should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponents()
        {
            return false;
        }


        /// <summary>
        /// Same read-only pattern as Components for "solutions".
        /// </summary>
        [DataMember(Name = "solutions", EmitDefaultValue = true)]
        public virtual List<Solution> Solutions { get; private set; }

        /// <summary>
        /// Returns false as Solutions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSolutions()
        {
            return false;
        }


        /// <summary>
        /// Same read-only pattern for "firmwareAndDriverPackages".
        /// </summary>
        [DataMember(Name = "firmwareAndDriverPackages", EmitDefaultValue = true)]
        public virtual List<FirmwareAndDriverPackage> FirmwareAndDriverPackages { get; private set; }

        /// <summary>
        /// Returns false as FirmwareAndDriverPackages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirmwareAndDriverPackages()
        {
            return false;
        }


        /// <summary>
        /// Uses the Component type like Components, but is bound to "removedComponents" and
        /// compared and hashed as a separate list.
        /// </summary>
        [DataMember(Name = "removedComponents", EmitDefaultValue = true)]
        public virtual List<Component> RemovedComponents { get; private set; }

        /// <summary>
        /// Returns false as RemovedComponents should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemovedComponents()
        {
            return false;
        }

        private SelectionCriteria _SelectionCriteria;

        private bool _flagSelectionCriteria;
        /// <summary>
        /// Gets or Sets SelectionCriteria
        /// </summary>
        [DataMember(Name = "selectionCriteria", IsRequired = true, EmitDefaultValue = true)]
        public virtual SelectionCriteria SelectionCriteria {
            get { return this._SelectionCriteria; }
            set
            {
                this._SelectionCriteria = value;
                // Same assignment flag as BaseImage, so SelectionCriteria is written only after
                // its setter has run.
                _flagSelectionCriteria = true;
            }
        }

        /// <summary>
        /// Returns true if SelectionCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSelectionCriteria()
        {
            return _flagSelectionCriteria;
        }


        /// <summary>
        /// JsonIgnore keeps this view from being serialized alongside the extension tokens it is
        /// built from.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    // Converts the captured tokens with ToObject, so later edits to the
                    // ExpandoObject do not flow back into _jsonExtensionData or into JSON output.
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
            // Output holds only the flagged settable properties plus the extension tokens.
            // Deserializing {"displayName":"a","baseImage":{},"x":1} and calling ToJson gives
            // baseImage and x but not displayName.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input of another type becomes null through "as", so the typed overload returns
            // false.
            return this.Equals(input as AlternativeImage);
        }

        /// <summary>
        /// Returns true if AlternativeImage instances are equal
        /// </summary>
        /// <param name="input">Instance of AlternativeImage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlternativeImage input)
        {
            if (input == null)
                return false;

            // Single objects match when both are null or when Equals says so. Lists match when
            // both are null, or when SequenceEqual finds the same elements in the same order.
            // JToken.DeepEquals compares the extension tokens by content and treats two nulls as
            // equal.
            return
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                ) &&

                (
                    this.BaseImage == input.BaseImage ||
                    (this.BaseImage != null &&
                     this.BaseImage.Equals(input.BaseImage))
                ) &&

                (
                    this.AddOn == input.AddOn ||
                    (this.AddOn != null &&
                     this.AddOn.Equals(input.AddOn))
                ) &&

                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) &&

                (
                    this.Solutions == input.Solutions ||
                    this.Solutions != null &&
                    input.Solutions != null &&
                    this.Solutions.SequenceEqual(input.Solutions)
                ) &&

                (
                    this.FirmwareAndDriverPackages == input.FirmwareAndDriverPackages ||
                    this.FirmwareAndDriverPackages != null &&
                    input.FirmwareAndDriverPackages != null &&
                    this.FirmwareAndDriverPackages.SequenceEqual(input.FirmwareAndDriverPackages)
                ) &&

                (
                    this.RemovedComponents == input.RemovedComponents ||
                    this.RemovedComponents != null &&
                    input.RemovedComponents != null &&
                    this.RemovedComponents.SequenceEqual(input.RemovedComponents)
                ) &&

                (
                    this.SelectionCriteria == input.SelectionCriteria ||
                    (this.SelectionCriteria != null &&
                     this.SelectionCriteria.Equals(input.SelectionCriteria))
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
            // Starts at 41 and, for each non-null value, multiplies by 59 and adds that value's
            // hash. Each list element adds its own step, and a null element adds 0. With only
            // DisplayName set to a string with hash h, the result is 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.DisplayName != null)
                        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    if (this.BaseImage != null)
                        hashCode = hashCode * 59 + this.BaseImage.GetHashCode();
                    if (this.AddOn != null)
                        hashCode = hashCode * 59 + this.AddOn.GetHashCode();
                    if (this.Components != null)
                        foreach (var item in this.Components)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Solutions != null)
                        foreach (var item in this.Solutions)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.FirmwareAndDriverPackages != null)
                        foreach (var item in this.FirmwareAndDriverPackages)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.RemovedComponents != null)
                        foreach (var item in this.RemovedComponents)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.SelectionCriteria != null)
                        hashCode = hashCode * 59 + this.SelectionCriteria.GetHashCode();
                // Reading AdditionalProperties here also fills the ExpandoObject cache as a side
                // effect. The value hashed is still the raw _jsonExtensionData.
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

            // A null member appends nothing after its label because of the ?. operator.
            StringBuilder sb = new StringBuilder();
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("BaseImage: " + BaseImage?.ToString() + ", ");
            sb.Append("AddOn: " + AddOn?.ToString() + ", ");
            // List<T>.ToString returns the type name, so the four list entries show no element
            // contents.
            sb.Append("Components: " + Components?.ToString() + ", ");
            sb.Append("Solutions: " + Solutions?.ToString() + ", ");
            sb.Append("FirmwareAndDriverPackages: " + FirmwareAndDriverPackages?.ToString() + ", ");
            sb.Append("RemovedComponents: " + RemovedComponents?.ToString() + ", ");
            sb.Append("SelectionCriteria: " + SelectionCriteria?.ToString());
            return sb.ToString();
        }

        #region Methods

        /// <summary>
        /// Indicates if the parameter is valid. This method is to be hooked up with model validation logic
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Produces no validation results for any field, including the ones marked IsRequired.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, even when it passes the same value as the first.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Methods


    }

    /// <summary>
    /// The wrapper's data lives only in _jsonString; the base-class fields stay at their defaults.
    /// </summary>
    public class AlternativeImageJsonWrapper : AlternativeImage, IJsonWrapper, IEquatable<AlternativeImage>
{
    private readonly string _jsonString;

    public AlternativeImageJsonWrapper(string jsonString)
    {
        // Stored as given without parsing, so a null string makes ToJson and GetJson return null.
        _jsonString = jsonString;
    }

    /// <summary>
    /// "new" only hides the base property. Through a wrapper-typed reference this throws, but
    /// through an AlternativeImage reference the base getter runs and returns the unset base value.
    /// </summary>
    public new string DisplayName
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    public new BaseImage BaseImage
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public new AddOn AddOn
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public new List<Component> Components
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public new List<Solution> Solutions
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public new List<FirmwareAndDriverPackage> FirmwareAndDriverPackages
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public new List<Component> RemovedComponents
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    public new SelectionCriteria SelectionCriteria
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// Overriding the virtual ToJson means callers holding an AlternativeImage reference also get
    /// the raw stored text.
    /// </summary>
    public override string ToJson()
    {
        return this._jsonString;
    }

    public string GetJson()
    {
        return _jsonString;
    }


    public override bool Equals(object input)
    {
        // Inside the wrapper, this call binds to the wrapper's own Equals(AlternativeImage), not
        // the base overload.
        return this.Equals(input as AlternativeImage);
    }


    public new bool Equals(AlternativeImage input)
    {
        if (input == null)
            return false;
        // For a plain AlternativeImage input, ToJson yields indented Newtonsoft output, so the
        // stored text must match it character for character, whitespace and property order
        // included. For another wrapper, the two stored strings are compared directly.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }


    public override int GetHashCode()
    {
        // Hashes the same string that Equals compares ordinally, so equal wrappers give equal
        // hashes. A null string hashes to 0.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();

    }

    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    }
}
