/*
 * Holds the software part of a repository image as a Newtonsoft.Json data model. It has a base
 * image and an add-on that callers can set, five lists with no public setter, and any unknown JSON
 * keys kept in an extension object. Each settable property records in a flag that it was assigned,
 * and its ShouldSerialize method returns that flag, so ToJson writes only properties that were
 * set. The list properties are never written. Equality and hashing walk every property and then
 * the extension data in the same order. Validate reports nothing, and a second extension-data slot
 * may be set only once.
 */
#pragma warning disable 1591
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "RepositoryImageSoftware")]
    public class RepositoryImageSoftware : IExtensionData, IEquatable<RepositoryImageSoftware>, IValidatableObject
    {
        /// <summary>
        /// Backing field for BaseImage. The flag beside it turns true on the first assignment, even
        /// an assignment of null, and nothing here turns it back.
        /// </summary>
        private BaseImage _BaseImage;
        private bool _flagBaseImage;
        /// <summary>
        /// Same field-and-flag pair for AddOn, which, unlike baseImage, is not marked required in
        /// its data member.
        /// </summary>
        private AddOn _AddOn;
        private bool _flagAddOn;

        /// <summary>
        /// On deserialization Newtonsoft.Json puts JSON keys that match no member here, and on
        /// serialization it writes them back, so unknown keys survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from _jsonExtensionData; only GetExtensionData and SetExtensionData touch it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData succeed at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for  Newtonsoft.Json operations.
        /// </summary>
        [JsonConstructor]
        public RepositoryImageSoftware() { }

        /// <summary>
        /// Gets or Sets BaseImage
        /// </summary>
        [DataMember(Name = "baseImage", IsRequired = true, EmitDefaultValue = true)]
        public virtual BaseImage BaseImage
        {
            get { return _BaseImage; }
            // Any assignment marks the property for output, including the deserializer's
            // assignment when baseImage is present in the input.
            set { _BaseImage = value; _flagBaseImage = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls a ShouldSerialize method named after a property to decide whether
        /// to write it. A BaseImage that was never assigned is left out, while one set to null is
        /// written as null because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeBaseImage()
        {
            return _flagBaseImage;
        }

        /// <summary>
        /// Gets or Sets AddOn
        /// </summary>
        [DataMember(Name = "addOn", EmitDefaultValue = true)]
        public virtual AddOn AddOn
        {
            get { return _AddOn; }
            set { _AddOn = value; _flagAddOn = true; }
        }

        /// <summary>
        /// Same rule for AddOn: it is omitted until it is assigned, then written every time.
        /// </summary>
        public bool ShouldSerializeAddOn()
        {
            return _flagAddOn;
        }

        /// <summary>
        /// Gets components
        /// </summary>
        /// <value>Gets components</value>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<Component> Components { get; private set; }

        /// <summary>
        /// Always false, so ToJson never writes Components, even when the list holds items.
        /// </summary>
        public bool ShouldSerializeComponents()
        {
            return false;
        }

        /// <summary>
        /// Gets solutions
        /// </summary>
        /// <value>Gets solutions</value>
        [DataMember(Name = "solutions", EmitDefaultValue = true)]
        public virtual List<Solution> Solutions { get; private set; }

        /// <summary>
        /// Like ShouldSerializeComponents, this keeps solutions out of every serialized output.
        /// </summary>
        public bool ShouldSerializeSolutions()
        {
            return false;
        }

        /// <summary>
        /// Gets firmwareAndDriverPackages
        /// </summary>
        /// <value>Gets firmwareAndDriverPackages</value>
        [DataMember(Name = "firmwareAndDriverPackages", EmitDefaultValue = true)]
        public virtual List<FirmwareAndDriverPackage> FirmwareAndDriverPackages { get; private set; }

        /// <summary>
        /// Always false, so firmwareAndDriverPackages is never written.
        /// </summary>
        public bool ShouldSerializeFirmwareAndDriverPackages()
        {
            return false;
        }

        /// <summary>
        /// Gets removedComponents
        /// </summary>
        /// <value>Gets removedComponents</value>
        [DataMember(Name = "removedComponents", EmitDefaultValue = true)]
        public virtual List<Component> RemovedComponents { get; private set; }

        /// <summary>
        /// Always false, so removedComponents is never written.
        /// </summary>
        public bool ShouldSerializeRemovedComponents()
        {
            return false;
        }

        /// <summary>
        /// Gets alternativeImages
        /// </summary>
        /// <value>Gets alternativeImages</value>
        [DataMember(Name = "alternativeImages", EmitDefaultValue = true)]
        public virtual List<AlternativeImage> AlternativeImages { get; private set; }

        /// <summary>
        /// Always false, so alternativeImages is never written.
        /// </summary>
        public bool ShouldSerializeAlternativeImages()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is empty. With no extension data the
                // cache stays null and the conversion is tried again on each read. Once a value is
                // cached, later changes to _jsonExtensionData do not show up here.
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
            // The serializer honours the ShouldSerialize methods, so the indented output holds at
            // most baseImage, addOn and the extension keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a RepositoryImageSoftware becomes null through the as cast
            // and so compares unequal.
            return Equals(input as RepositoryImageSoftware);
        }

        /// <summary>
        /// Returns true if RepositoryImageSoftware instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageSoftware to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImageSoftware input)
        {
            if (input == null)
            {
                return false;
            }
            // Each term first accepts the == case, such as both values being null, and otherwise
            // defers to the member's own Equals. Lists must match item by item in the same order,
            // so [a, b] differs from [b, a], and a null list differs from an empty one. Extension
            // data goes to DeepEquals only when both AdditionalProperties are non-null, and
            // reading them fills their caches.
            return
                (
                    this.BaseImage == input.BaseImage ||
                    this.BaseImage != null &&
                    this.BaseImage.Equals(input.BaseImage)
                ) &&
                (
                    this.AddOn == input.AddOn ||
                    this.AddOn != null &&
                    this.AddOn.Equals(input.AddOn)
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
                    this.AlternativeImages == input.AlternativeImages ||
                    this.AlternativeImages != null &&
                    input.AlternativeImages != null &&
                    this.AlternativeImages.SequenceEqual(input.AlternativeImages)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap if it does happen
            {
                // The hash starts at 41. Each non-null member, and each item of each list in
                // order, is folded in as hash * 59 + itemHash. A null item adds 0 but still
                // multiplies the running value. Example: with only BaseImage set and hashing to h,
                // the result is 41 * 59 + h = 2419 + h. A null list and an empty list both add
                // nothing, so they hash alike even though Equals tells them apart.
                int hashCode = 41;
                if (this.BaseImage != null)
                    hashCode = (hashCode * 59) + this.BaseImage.GetHashCode();
                if (this.AddOn != null)
                    hashCode = (hashCode * 59) + this.AddOn.GetHashCode();
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Solutions != null)
                    foreach (var item in this.Solutions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FirmwareAndDriverPackages != null)
                    foreach (var item in this.FirmwareAndDriverPackages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RemovedComponents != null)
                    foreach (var item in this.RemovedComponents)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AlternativeImages != null)
                    foreach (var item in this.AlternativeImages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Hashes the raw JObject rather than the ExpandoObject, matching the DeepEquals
                // test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their ToString, which for List<T> gives the type name
            // rather than the items. Additional properties are not included.
            var sb = new StringBuilder();
            sb.Append("BaseImage: ").Append(BaseImage).Append(", ");
            sb.Append("AddOn: ").Append(AddOn).Append(", ");
            sb.Append("Components: ").Append(Components).Append(", ");
            sb.Append("Solutions: ").Append(Solutions).Append(", ");
            sb.Append("FirmwareAndDriverPackages: ").Append(FirmwareAndDriverPackages).Append(", ");
            sb.Append("RemovedComponents: ").Append(RemovedComponents).Append(", ");
            sb.Append("AlternativeImages: ").Append(AlternativeImages).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so no property is ever reported invalid, not even a
            // missing baseImage marked required.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag is checked, not the value, so a second call throws even when the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
