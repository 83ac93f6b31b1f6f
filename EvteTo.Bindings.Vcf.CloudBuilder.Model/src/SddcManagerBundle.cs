using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    
    /// <summary>
    /// SDDC Manager Product Bundle
    /// </summary>
    [DataContract(Name = "SddcManagerBundle")]
    public class SddcManagerBundle :  IExtensionData, IEquatable<SddcManagerBundle>
        , IValidatableObject
         {

            #pragma warning disable 0108
            #pragma warning disable 0114

            /// <summary>
            /// Initializes a new instance of the <see cref="SddcManagerBundle" /> class.
            /// </summary>
            [JsonConstructor]
            public SddcManagerBundle() {
            }

            /// <summary>
            /// Bundle identifier. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.
            /// </summary>
            /// <value>Bundle identifier. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.</value>
            [DataMember(Name = "id", EmitDefaultValue = true)]
            public virtual string Id { get; private set; }
            /// <summary>
            /// Returns false as Id should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeId() {
                // Returning false keeps Id out of every ToJson output, even after deserialization
                // filled it. Deserialization still reads it, because the DataMember attribute lets
                // Newtonsoft.Json use the private setter.
                return false;
            }

            /// <summary>
            /// Type of the bundle sent in the request.
            /// </summary>
            /// <value>Type of the bundle sent in the request.</value>
            [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
            public virtual string Type { get; private set; }
            /// <summary>
            /// Returns false as Type should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeType() {
                // Type is marked IsRequired, yet it is never written out. The requirement can only
                // apply when a response is read, not to anything this class sends.
                return false;
            }

            /// <summary>
            /// A description for this bundle. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.
            /// </summary>
            /// <value>A description for this bundle. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.</value>
            [DataMember(Name = "description", EmitDefaultValue = true)]
            public virtual string Description { get; private set; }
            /// <summary>
            /// Returns false as Description should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeDescription() {
                // Always false, so Description goes only from the server to the model, never back.
                return false;
            }

            /// <summary>
            /// The version of the bundle. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.
            /// </summary>
            /// <value>The version of the bundle. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.</value>
            [DataMember(Name = "version", EmitDefaultValue = true)]
            public virtual string Version { get; private set; }
            /// <summary>
            /// Returns false as Version should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeVersion() {
                // Always false. A Version read from a response is dropped when the object is
                // serialized again.
                return false;
            }

            /// <summary>
            /// Specifies the vendor who has provided the product bundle (for example: EvteTo, Dell, HP etc) This is a read only field. Providing this field in Validate or Add bundle operations has no impact.
            /// </summary>
            /// <value>Specifies the vendor who has provided the product bundle (for example: EvteTo, Dell, HP etc) This is a read only field. Providing this field in Validate or Add bundle operations has no impact.</value>
            [DataMember(Name = "vendor", EmitDefaultValue = true)]
            public virtual string Vendor { get; private set; }
            /// <summary>
            /// Returns false as Vendor should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeVendor() {
                // Always false, so Vendor never appears in the output of ToJson.
                return false;
            }

            /// <summary>
            /// The date by which the bundle has been released. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.
            /// </summary>
            /// <value>The date by which the bundle has been released. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.</value>
            [DataMember(Name = "releasedDate", EmitDefaultValue = true)]
            public virtual string ReleasedDate { get; private set; }
            /// <summary>
            /// Returns false as ReleasedDate should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeReleasedDate() {
                // ReleasedDate is held as raw text and never parsed here. Always false, so it is
                // never serialized.
                return false;
            }

            /// <summary>
            /// Indicates if the bundle is a cumulative bundle (true) or not (false). Providing this field in Validate or Add bundle operations has no impact.
            /// </summary>
            /// <value>Indicates if the bundle is a cumulative bundle (true) or not (false). Providing this field in Validate or Add bundle operations has no impact.</value>
            [DataMember(Name = "isCumulative", EmitDefaultValue = true)]
            public virtual bool? IsCumulative { get; private set; }
            /// <summary>
            /// Returns false as IsCumulative should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeIsCumulative() {
                // Always false. An IsCumulative of true, false or null gives the same output: the
                // key is absent.
                return false;
            }

            /// <summary>
            /// Size of the bundle in megabytes. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.
            /// </summary>
            /// <value>Size of the bundle in megabytes. This is a read only field. Providing this field in Validate or Add bundle operations has no impact.</value>
            [DataMember(Name = "sizeMB", EmitDefaultValue = true)]
            public virtual double? SizeMB { get; private set; }
            /// <summary>
            /// Returns false as SizeMB should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeSizeMB() {
                // Always false, so SizeMB (in megabytes, possibly fractional) is never written.
                return false;
            }

            /// <summary>
            /// Download status of the bundle.
            /// </summary>
            /// <value>Download status of the bundle.</value>
            [DataMember(Name = "downloadStatus", IsRequired = true, EmitDefaultValue = true)]
            public virtual string DownloadStatus { get; private set; }
            /// <summary>
            /// Returns false as DownloadStatus should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeDownloadStatus() {
                // DownloadStatus is IsRequired but never emitted, like Type.
                return false;
            }


            /// <summary>
            /// The value and its flag travel together. The flag records that the setter ran, not
            /// that the value is non-null.
            /// </summary>
            private DownloadProgressIndicator _DownloadProgress;
            /// <summary>
            /// This turns true on the first assignment, including an assignment of null, and no
            /// code shown here clears it.
            /// </summary>
            private bool _flagDownloadProgress;

            /// <summary>
            /// Gets or Sets DownloadProgress
            /// </summary>
            [DataMember(Name = "downloadProgress", EmitDefaultValue = true)]
            public virtual DownloadProgressIndicator DownloadProgress {
                get { return _DownloadProgress; }
                // Any assignment, whether by caller code or by the deserializer when the key is
                // present, marks the property for output. An explicit null is therefore written as
                // "downloadProgress": null, while a property never assigned is left out.
                set {
                    _DownloadProgress = value;
                    _flagDownloadProgress = true;
                }
            }
            /// <summary>
            /// Newtonsoft.Json calls this by naming convention. Renaming it, or the property,
            /// silently changes what gets emitted.
            /// </summary>
            public bool ShouldSerializeDownloadProgress() {
                return _flagDownloadProgress;
            }

            /// <summary>
            /// Time in milliseconds when the bundle download was started in SDDC Manager. This is shown when the downloaded has been attempted earlier. Please note that this field may also be absent if the current state does not allow an update to this field.
            /// </summary>
            /// <value>Time in milliseconds when the bundle download was started in SDDC Manager. This is shown when the downloaded has been attempted earlier. Please note that this field may also be absent if the current state does not allow an update to this field.</value>
            private long? _DownloadStartTime;
            /// <summary>
            /// This follows the same presence rule as DownloadProgress. It lets an absent start
            /// time survive a read and write, as distinct from one sent as null.
            /// </summary>
            private bool _flagDownloadStartTime;

            /// <summary>
            /// Time in milliseconds when the bundle download was started in SDDC Manager. This is shown when the downloaded has been attempted earlier. Please note that this field may also be absent if the current state does not allow an update to this field.
            /// </summary>
            [DataMember(Name = "downloadStartTime", EmitDefaultValue = true)]
            public virtual long? DownloadStartTime {
                get { return _DownloadStartTime; }
                // Setting the value, even to null, commits the key to the serialized JSON.
                set {
                    _DownloadStartTime = value;
                    _flagDownloadStartTime = true;
                }
            }
            /// <summary>
            /// True only after the setter has run at least once on this instance.
            /// </summary>
            public bool ShouldSerializeDownloadStartTime() {
                return _flagDownloadStartTime;
            }
            /// <summary>
            /// Time in milliseconds when the bundle download was completed in SDDC Manager. Please note that this field will be absent if the bundle download is incomplete or failed or was not completed.
            /// </summary>
            /// <value>Time in milliseconds when the bundle download was completed in SDDC Manager. Please note that this field will be absent if the bundle download is incomplete or failed or was not completed.</value>
            private long? _DownloadEndTime;
            /// <summary>
            /// The presence flag matters here because this value is expected to be absent for
            /// downloads that did not complete. Keeping absent separate from null preserves that
            /// when the object is sent back.
            /// </summary>
            private bool _flagDownloadEndTime;

            /// <summary>
            /// Time in milliseconds when the bundle download was completed in SDDC Manager. Please note that this field will be absent if the bundle download is incomplete or failed or was not completed.
            /// </summary>
            [DataMember(Name = "downloadEndTime", EmitDefaultValue = true)]
            public virtual long? DownloadEndTime {
                get { return _DownloadEndTime; }
                // The flag is set on every assignment, so a later reset to null still emits the
                // key.
                set {
                    _DownloadEndTime = value;
                    _flagDownloadEndTime = true;
                }
            }
            /// <summary>
            /// The key is emitted only if DownloadEndTime was assigned.
            /// </summary>
            public bool ShouldSerializeDownloadEndTime() {
                return _flagDownloadEndTime;
            }


            /// <summary>
            /// The nested object is held by reference. Changes made to it after assignment show up
            /// in later serialization.
            /// </summary>
            private BundleDownload _BundleDownload;
            /// <summary>
            /// This is set by the setter and never cleared, so once assigned, bundleDownload stays
            /// in the output.
            /// </summary>
            private bool _flagBundleDownload;

            /// <summary>
            /// Gets or Sets BundleDownload
            /// </summary>
            [DataMember(Name = "bundleDownload", EmitDefaultValue = true)]
            public virtual BundleDownload BundleDownload {
                get { return _BundleDownload; }
                // Assigning null still sets the flag, so "bundleDownload": null is written.
                set {
                    _BundleDownload = value;
                    _flagBundleDownload = true;
                }
            }
            /// <summary>
            /// This decides whether the bundleDownload key appears at all.
            /// </summary>
            public bool ShouldSerializeBundleDownload() {
                return _flagBundleDownload;
            }


            /// <summary>
            /// Gets the additional properties
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                // The expando is built once, on first read, from the unknown JSON keys captured in
                // _jsonExtensionData. Later changes to that JObject are not seen.
                get {
                    // With no unknown keys captured, the result stays null and is not cached, so
                    // each read tries the conversion again.
                    _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                    return _jsonExtensionExpandoObject;
                }
            }



            /// <summary>
            /// To JSON string
            /// </summary>
            /// <returns>JSON string</returns>
            public virtual string ToJson() {
                // Indented output. Read-only members are never included, and flagged members
                // appear only after assignment. Unknown keys from _jsonExtensionData are written
                // back through JsonExtensionData.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                // Any object that is not a SddcManagerBundle, and null, becomes null and so
                // compares unequal.
                return this.Equals(input as SddcManagerBundle);
            }

            /// <summary>
            /// Returns true if instances are equal
            /// </summary>
            /// <param name="input">Instance of object to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(SddcManagerBundle input) {
                // A null input gives false, never an exception.
                if (input == null)
                    return false;

                // A clause holds when the two values are the same instance or both null, or when
                // they compare equal by value. For the nullable bool, double and long members, ==
                // is the lifted operator: two nulls match, and null never matches a value.
                return
                    (
                        Id == input.Id ||
                        (this.Id != null &&
                        this.Id.Equals(input.Id))
                    ) &&
                    (
                        Type == input.Type ||
                        this.Type != null &&
                        this.Type.Equals(input.Type)
                    ) &&
                    (
                        Description == input.Description ||
                        this.Description != null &&
                        this.Description.Equals(input.Description)
                    ) &&
                    (
                        Version == input.Version ||
                        this.Version != null &&
                        this.Version.Equals(input.Version)
                    ) &&
                    (
                        Vendor == input.Vendor ||
                        this.Vendor != null &&
                        this.Vendor.Equals(input.Vendor)
                    ) &&
                    (
                        ReleasedDate == input.ReleasedDate ||
                        this.ReleasedDate != null &&
                        this.ReleasedDate.Equals(input.ReleasedDate)
                    ) &&
                    (
                        IsCumulative == input.IsCumulative ||
                        this.IsCumulative != null &&
                        this.IsCumulative.Equals(input.IsCumulative)
                    ) &&
                    (
                        SizeMB == input.SizeMB ||
                        this.SizeMB != null &&
                        this.SizeMB.Equals(input.SizeMB)
                    ) &&
                    (
                        DownloadStatus == input.DownloadStatus ||
                        this.DownloadStatus != null &&
                        this.DownloadStatus.Equals(input.DownloadStatus)
                    ) &&
                    (
                        DownloadProgress == input.DownloadProgress ||
                        (this.DownloadProgress != null &&
                        this.DownloadProgress.Equals(input.DownloadProgress))
                    ) &&
                    (
                        DownloadStartTime == input.DownloadStartTime ||
                        this.DownloadStartTime != null &&
                        this.DownloadStartTime.Equals(input.DownloadStartTime)
                    ) &&
                    (
                        DownloadEndTime == input.DownloadEndTime ||
                        this.DownloadEndTime != null &&
                        this.DownloadEndTime.Equals(input.DownloadEndTime)
                    ) &&
                    (
                        BundleDownload == input.BundleDownload ||
                        (this.BundleDownload != null &&
                        this.BundleDownload.Equals(input.BundleDownload))
                    ) &&
                    (
                        JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                    );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode() {
                // Each step is hash * 59 + part, and overflow wraps rather than throwing.
                unchecked // Overflow is fine, just wrap
                {
                    // Starting from 41 keeps an all-null object from hashing to 0.
                    int hashCode = 41;
                    if (this.Id != null)
                        hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.Type != null)
                        hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.Description != null)
                        hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.Version != null)
                        hashCode = hashCode * 59 + this.Version.GetHashCode();
                    if (this.Vendor != null)
                        hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                    if (this.ReleasedDate != null)
                        hashCode = hashCode * 59 + this.ReleasedDate.GetHashCode();
                    // A null bool? hashes to 0 and is mixed in without a check, so null and an
                    // unset value look the same here.
                    hashCode = hashCode * 59 + this.IsCumulative.GetHashCode();
                    hashCode = hashCode * 59 + this.SizeMB.GetHashCode();
                    if (this.DownloadStatus != null)
                        hashCode = hashCode * 59 + this.DownloadStatus.GetHashCode();
                    if (this.DownloadProgress != null)
                        hashCode = hashCode * 59 + this.DownloadProgress.GetHashCode();
                    // The two times are mixed in even when null. With every member null and no
                    // extra keys, the four unconditional steps give 41 → 2419 → 142721 → 8420539 →
                    // 496811801.
                    hashCode = hashCode * 59 + this.DownloadStartTime.GetHashCode();
                    hashCode = hashCode * 59 + this.DownloadEndTime.GetHashCode();
                    if (this.BundleDownload != null)
                        hashCode = hashCode * 59 + this.BundleDownload.GetHashCode();
                    // Reading AdditionalProperties here may build and cache the expando as a side
                    // effect.
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    // Members are mixed in a fixed order. Reordering the steps changes every hash
                    // value, though equality results stay the same.
                    return hashCode;
                }
            }

            /// <summary>
            /// Returns the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                // Null members append nothing, leaving just the label, as in "Id: , ".
                // AdditionalProperties is not included.
                var sb = new StringBuilder();
                sb.Append("Id: ").Append(Id).Append(", ");
                sb.Append("Type: ").Append(Type).Append(", ");
                sb.Append("Description: ").Append(Description).Append(", ");
                sb.Append("Version: ").Append(Version).Append(", ");
                sb.Append("Vendor: ").Append(Vendor).Append(", ");
                sb.Append("ReleasedDate: ").Append(ReleasedDate).Append(", ");
                sb.Append("IsCumulative: ").Append(IsCumulative).Append(", ");
                sb.Append("SizeMB: ").Append(SizeMB).Append(", ");
                sb.Append("DownloadStatus: ").Append(DownloadStatus).Append(", ");
                sb.Append("DownloadProgress: ").Append(DownloadProgress).Append(", ");
                sb.Append("DownloadStartTime: ").Append(DownloadStartTime).Append(", ");
                sb.Append("DownloadEndTime: ").Append(DownloadEndTime).Append(", ");
                sb.Append("BundleDownload: ").Append(BundleDownload);
                return sb.ToString();
            }


            

            /// <summary>
            /// Executes validation of an instance
            /// </summary>
            /// <returns>Validation messages</returns>
            public virtual IEnumerable<IValidationResult> Validate() {

                // No rules are checked, so the sequence is always empty, whatever the values are.
                yield break;
            }

            /// <summary>
            /// <para>A JSON object that contains additional undefined properties beyond those defined in the officia schema for this type.</para>
            /// <para>Returns the extension data preserved by <see cref="SetExtensionData(object)" />, or <c>null</c> if none was set.</para>
            /// </summary>
            /// <returns>The preserved extension data or <c>null</c></returns>
            public object GetExtensionData() {
                // This is null until SetExtensionData runs. It is kept apart from
                // _jsonExtensionData, which feeds AdditionalProperties.
                return __extensionData;
            }

            /// <summary>
            /// <para>Utility method that preserves extension data (undefined properties) on an object of type <see cref="SddcManagerBundle" />.</para>
            /// <para>Although adding undefined properties to an object of type <see cref="SddcManagerBundle" /> is possible, as it is not a closed type, those members will not be serialized if this method is not invoked.</para> 
            /// <para>Extension data should only be set during deserialization via <c>Newtonsoft.Json.JsonConvert.Deserialize&lt;SddcManagerBundle&gt;</c> </para>
            /// <para>To consume custom properties null-check and use the <see cref="SddcManagerBundle.AdditionalProperties" /> map.</para>
            /// </summary>
            /// <param name="extensionData"><see cref="System.Object" /> containing undefined properties to preserve</param>
            /// <returns><c>void</c></returns>
            public void SetExtensionData(object extensionData) {
                // Only one call is allowed per instance. A second call throws even if it passes
                // the same value or null.
                if (_extensionDataSet)
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

                // The flag is set before the store, so a call with null still uses up the single
                // allowed call.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }


        /// <summary>
        /// This is written only by SetExtensionData and returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This stays true once set. Nothing shown here resets it.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Extension data as JObject for serialization and deserialization, and also used by AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Extension data as ExpandoObject, backing store for the AdditionalProperties property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

            #pragma warning restore 0108
            #pragma warning restore 0114
    }
}
