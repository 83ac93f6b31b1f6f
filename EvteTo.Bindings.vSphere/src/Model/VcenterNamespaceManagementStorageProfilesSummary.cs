using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.namespace_management.storage.profiles.summary structure contains
    /// information about compatibility of the storage profile.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Storage.Profiles.Summary")]
    public  class VcenterNamespaceManagementStorageProfilesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementStorageProfilesSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, and
        /// writes them back out on serialization, so unknown fields survive a read and write round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache built from the extension data on first read of AdditionalProperties; it is never
        /// rebuilt, so later changes to the extension data do not show up in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStorageProfilesSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementStorageProfilesSummary()
        {
        }

        /// <summary>
        /// Holds the value handed to SetExtensionData and returned by GetExtensionData; it is
        /// separate from the JSON extension data above.
        /// </summary>
        private object @__extensionData;

        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementStorageProfilesItem> Items { get; set; }

        /// <summary>
        /// Storage profile compatibility status.
        /// </summary>
        /// <value>
        /// Storage profile compatibility status.
        /// </value>
        [DataMember(Name = "compatible", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Compatible { get; set; }

        /// <summary>
        /// Localized messages that describe why the storage profile is incompatible.
        /// </summary>
        /// <value>
        /// Localized messages that describe why the storage profile is incompatible.
        /// </value>
        [DataMember(Name = "incompatibility_reasons", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

        /// <summary>
        /// Identifier of the storage profile.
        /// </summary>
        /// <value>
        /// Identifier of the storage profile.
        /// </value>
        [DataMember(Name = "profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Profile { get; set; }

        /// <summary>
        /// Name of the storage profile.
        /// </summary>
        /// <value>
        /// Name of the storage profile.
        /// </value>
        [DataMember(Name = "profile_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProfileName { get; set; }

        /// <summary>
        /// Gets additional JSON properties that were not defined on this class. The type of this
        /// property is ExpandoObject.
        /// </summary> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  
        {
            get
            {
                // The conversion runs once and its result is kept; while no unknown fields were
                // read the source is null, the result stays null and the check repeats on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown properties the extension object is null, so
                    // AdditionalProperties returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Serializes through the virtual properties, so a subclass that overrides them changes
            // or breaks this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementStorageProfilesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStorageProfilesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStorageProfilesSummary to be
        /// compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterNamespaceManagementStorageProfilesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementStorageProfilesSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists are compared element by element in order, so the same items in a different
            // order make the objects unequal; two null lists count as equal, a null and an empty
            // list do not.
            return 
                (
                    this.Items == input.Items ||
                    this.Items != null &&
                    input.Items != null &&
                    this.Items.SequenceEqual(input.Items)
                ) && 
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible.Equals(input.Compatible))
                ) && 
                (
                    this.IncompatibilityReasons == input.IncompatibilityReasons ||
                    this.IncompatibilityReasons != null &&
                    input.IncompatibilityReasons != null &&
                    this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons)
                ) && 
                (
                    this.Profile == input.Profile ||
                    (this.Profile != null &&
                    this.Profile.Equals(input.Profile))
                ) && 
                (
                    this.ProfileName == input.ProfileName ||
                    (this.ProfileName != null &&
                    this.ProfileName.Equals(input.ProfileName))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Items != null)
                {
                    foreach (var item in this.Items)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Compatible is a non-nullable bool, so it always contributes, unlike the
                // reference members that are skipped when null.
                hashCode = (hashCode * 59) + this.Compatible.GetHashCode();
                if (this.IncompatibilityReasons != null)
                {
                    foreach (var item in this.IncompatibilityReasons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Profile != null)
                {
                    hashCode = (hashCode * 59) + this.Profile.GetHashCode();
                }
                if (this.ProfileName != null)
                {
                    hashCode = (hashCode * 59) + this.ProfileName.GetHashCode();
                }
                // AdditionalProperties is read here, which builds and caches the expando object as
                // a side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Lists are appended through their default ToString, which prints the type name rather
            // than the elements.
            sb.Append("Items: " + this.Items + ", ");
            sb.Append("Compatible: " + this.Compatible + ", ");
            sb.Append("IncompatibilityReasons: " + this.IncompatibilityReasons + ", ");
            sb.Append("Profile: " + this.Profile + ", ");
            // AdditionalProperties and the extension data are left out of this text form.
            sb.Append("ProfileName: " + this.ProfileName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Sets the extension data to be serialized on the wire.
        /// </summary>
        /// <param name="extensionData">The extension data to be serialized.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the extension data is write-once; callers must not set it
            // after deserialization has done so.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A JSON wrapper for VcenterNamespaceManagementStorageProfilesSummary.
    /// </summary> 
    public class VcenterNamespaceManagementStorageProfilesSummaryJsonWrapper : VcenterNamespaceManagementStorageProfilesSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementStorageProfilesSummary>
    {
        /// <summary>
        /// The raw JSON text is the whole state of the wrapper; every property getter and setter
        /// throws.
        /// </summary>
        private readonly string _jsonString;


        public VcenterNamespaceManagementStorageProfilesSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        public override List<VcenterNamespaceManagementStorageProfilesItem> Items
        {
            // Any code that reads or writes a property, including serialization, throws on a
            // wrapper; only ToJson, GetJson, Equals, GetHashCode and ToString below work.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Storage profile compatibility status.
        /// </summary>
        /// <value>
        /// Storage profile compatibility status.
        /// </value>
        public override bool Compatible
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Localized messages that describe why the storage profile is incompatible.
        /// </summary>
        /// <value>
        /// Localized messages that describe why the storage profile is incompatible.
        /// </value>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Identifier of the storage profile.
        /// </summary>
        /// <value>
        /// Identifier of the storage profile.
        /// </value>
        public override string Profile
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Name of the storage profile.
        /// </summary>
        /// <value>
        /// Name of the storage profile.
        /// </value>
        public override string ProfileName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public override String ToJson()
        {
            // Returns the stored text as given, with no parsing or reformatting, so invalid JSON
            // passes through unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementStorageProfilesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStorageProfilesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStorageProfilesSummary to be
        /// compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(VcenterNamespaceManagementStorageProfilesSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // For a plain instance the other side is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
