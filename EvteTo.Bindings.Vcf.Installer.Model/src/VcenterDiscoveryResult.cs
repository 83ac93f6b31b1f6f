using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data contract for discovery output. Every field is optional, and the scalar fields use the
    /// same assigned-flag scheme as the other models.
    /// </summary>
    [DataContract(Name = "VcenterDiscoveryResult")]
    
    public class VcenterDiscoveryResult :  IExtensionData, IEquatable<VcenterDiscoveryResult> , IValidatableObject
    {
        /// <summary>
        /// Receives the value given to SetExtensionData, which can be assigned only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDiscoveryResult" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDiscoveryResult()
        {
        }

        /// <summary>
        /// The flag records assignment, so null and "never set" serialize differently: the first is
        /// written as null, the second is omitted.
        /// </summary>
        private string _VcenterVersion;
        private bool _flagVcenterVersion;

        /// <summary>
        /// Additional version details of the vcenter
        /// </summary>
        /// <value>Additional version details of the vcenter</value>
        [DataMember(Name="vcenterVersion", EmitDefaultValue=true)]
        public virtual string VcenterVersion
        {
            get { return _VcenterVersion;}
            set
            {
                _VcenterVersion = value;
                _flagVcenterVersion = true;
            }
        }
        /// <summary>
        /// Version appears in the JSON only after its setter has run.
        /// </summary>
        public bool ShouldSerializeVcenterVersion() { return _flagVcenterVersion; }
        private string _VcenterBuildNumber;
        private bool _flagVcenterBuildNumber;

        /// <summary>
        /// Build Number and details of the Vcenter
        /// </summary>
        /// <value>Build Number and details of the Vcenter</value>
        [DataMember(Name="vcenterBuildNumber", EmitDefaultValue=true)]
        public virtual string VcenterBuildNumber
        {
            get { return _VcenterBuildNumber;}
            set
            {
                _VcenterBuildNumber = value;
                _flagVcenterBuildNumber = true;
            }
        }
        public bool ShouldSerializeVcenterBuildNumber() { return _flagVcenterBuildNumber; }
        /// <summary>
        /// Nested model. Equality and hashing below delegate to its own Equals and GetHashCode.
        /// </summary>
        private VcenterNsxInfo _NsxInfo;
        private bool _flagNsxInfo;

        /// <summary>
        /// Gets or Sets NsxInfo
        /// </summary>
        [DataMember(Name="nsxInfo", EmitDefaultValue=true)]
        public virtual VcenterNsxInfo NsxInfo
        {
            get { return _NsxInfo;}
            set
            {
                _NsxInfo = value;
                _flagNsxInfo = true;
            }
        }
        /// <summary>
        /// Same flag rule as the string fields: NsxInfo is written only once assigned.
        /// </summary>
        public bool ShouldSerializeNsxInfo() { return _flagNsxInfo; }
        /// <summary>
        /// cluster node vmAddresses that are found
        /// </summary>
        /// <value>cluster node vmAddresses that are found</value>
        [DataMember(Name="foundVmAddresses", EmitDefaultValue=true)]
        public virtual List<string> FoundVmAddresses { get; private set; }
        /// <summary>
        /// Always false, so ToJson never writes this list, even when it holds items.
        /// </summary>
        public bool ShouldSerializeFoundVmAddresses() { return false; }
        /// <summary>
        /// cluster node vmAddresses that are missing
        /// </summary>
        /// <value>cluster node vmAddresses that are missing</value>
        [DataMember(Name="missingVmAddresses", EmitDefaultValue=true)]
        public virtual List<string> MissingVmAddresses { get; private set; }
        /// <summary>
        /// Always false as well, so the missing addresses are never part of the JSON output.
        /// </summary>
        public bool ShouldSerializeMissingVmAddresses() { return false; }
        /// <summary>
        /// Unknown JSON members land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               // The expando is built once from the extension JObject and then cached. It is null
               // when no unknown members were present.
               if (_jsonExtensionExpandoObject == null)
               {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Returns a JSON string of this instance
        /// </summary>
        public virtual string ToJson()
        {
            // Indented JSON. Unassigned scalars are left out, and both address lists are always
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Non-matching types become null through "as" and compare unequal.
            return Equals(input as VcenterDiscoveryResult);
        }

        public bool Equals(VcenterDiscoveryResult input)
        {
            if (input == null)
                return false;

            // The lists match when both references are the same, or when both are non-null with
            // the same items in the same order. For example, ["a","b"] does not equal ["b","a"].
            return 

                (
                    VcenterVersion == input.VcenterVersion ||
                    (VcenterVersion != null &&
                    VcenterVersion.Equals(input.VcenterVersion))
                ) && 
                (
                    VcenterBuildNumber == input.VcenterBuildNumber ||
                    (VcenterBuildNumber != null &&
                    VcenterBuildNumber.Equals(input.VcenterBuildNumber))
                ) && 
                (
                    NsxInfo == input.NsxInfo ||
                    (NsxInfo != null &&
                    NsxInfo.Equals(input.NsxInfo))
                ) && 
                (
                    FoundVmAddresses == input.FoundVmAddresses ||
                    (FoundVmAddresses != null &&
                    input.FoundVmAddresses != null &&
                    FoundVmAddresses.SequenceEqual(input.FoundVmAddresses))
                ) && 
                (
                    MissingVmAddresses == input.MissingVmAddresses ||
                    (MissingVmAddresses != null &&
                    input.MissingVmAddresses != null &&
                    MissingVmAddresses.SequenceEqual(input.MissingVmAddresses))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated *59 wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, and each non-null field folds in as hash*59+fieldHash.
                int hashCode = 41;

                if (VcenterVersion != null)
                    hashCode = hashCode * 59 + VcenterVersion.GetHashCode();
                if (VcenterBuildNumber != null)
                    hashCode = hashCode * 59 + VcenterBuildNumber.GetHashCode();
                if (NsxInfo != null)
                    hashCode = hashCode * 59 + NsxInfo.GetHashCode();
                if (FoundVmAddresses != null)
                    foreach (var item in FoundVmAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (MissingVmAddresses != null)
                    foreach (var item in MissingVmAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            sb.Append("VcenterVersion: " + VcenterVersion + ", ");
            sb.Append("VcenterBuildNumber: " + VcenterBuildNumber + ", ");
            // A null NsxInfo prints as an empty value rather than throwing.
            sb.Append("NsxInfo: " + NsxInfo?.ToString() + ", ");
            // List<string>.ToString prints the type name, not the addresses.
            sb.Append("FoundVmAddresses: " + FoundVmAddresses?.ToString() + ", ");
            sb.Append("MissingVmAddresses: " + MissingVmAddresses?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        #pragma warning disable 1591
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints, so this always yields an empty sequence.
            yield break;
        }
        #pragma warning restore 1591

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A second call throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }

        }
    }
    /// <summary>
    /// A JSON wrapper class for the VcenterDiscoveryResult.
    /// This class only exposes function <code>ToJson()</code> for retrieving the
    /// underlying JSON string. All other properties will throw <see cref="NotSupportedException"/>.
    /// </summary>
    public class VcenterDiscoveryResultJsonWrapper : VcenterDiscoveryResult, IJsonWrapper, IEquatable<VcenterDiscoveryResult> {
        /// <summary>
        /// The raw JSON is stored untouched and never parsed.
        /// </summary>
        private readonly string _jsonString;

        ///<summary>
        /// Initializes a new instance of <code>VcenterDiscoveryResultJsonWrapper</code>.
        /// since the entire object is serialized as-is, none of the properties are used.
        /// </summary>
        public VcenterDiscoveryResultJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Additional version details of the vcenter
        /// <br />
        /// Since the entire object is serialized as-is, this property is not used.
        /// </summary>
        public new string VcenterVersion
        {
            // These properties hide the base members rather than override them. Code holding a
            // VcenterDiscoveryResult reference reaches the base getters, which return null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Build Number and details of the Vcenter
        /// <br />
        /// Since the entire object is serialized as-is, this property is not used.
        /// </summary>
        public new string VcenterBuildNumber
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get Or Set NsxInfo
        /// <br />
        /// Since the entire object is serialized as-is, this property is not used.
        /// </summary>
        public new VcenterNsxInfo NsxInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// cluster node vmAddresses that are found
        /// <br />
        /// Since the entire object is serialized as-is, this property is not used.
        /// </summary>
        public new List<string> FoundVmAddresses
        {
            // Same hiding rule: base-typed access to FoundVmAddresses returns null instead of
            // throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// cluster node vmAddresses that are missing
        /// <br />
        /// Since the entire object is serialized as-is, this property is not used.
        /// </summary>
        public new List<string> MissingVmAddresses
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the underlying JSON string.
        /// </summary>
        /// <returns>The original JSON string during initialization of this instance.</returns>
        public override string ToJson() {
            // Returns the original text exactly, with no re-serialization.
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return Equals(input as VcenterDiscoveryResult);
        }

        /// <inheritdoc />
        public new bool Equals(VcenterDiscoveryResult input)
        {
            if (input == null)
                return false;
            // Ordinal comparison, against the other object's ToJson. For a plain model that text
            // omits both address lists.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #pragma warning disable 1591
        /// <summary>
        /// The wrapped text is not checked, so this always yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #pragma warning restore 1591
    }
}
