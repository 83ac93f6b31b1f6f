using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// First party signatures in raw format that will be updated nightly
    /// </summary>
    [DataContract(Name = "IdsRawSignatures")]
    public class IdsRawSignatures : PolicyConfigResource, IExtensionData, IEquatable<IdsRawSignatures>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Signatures. The paired flag records whether the setter ever ran, so
        /// that "not set" can be told apart from "set to null".
        /// </summary>
        private List<System.String> _Signatures;
        private bool _flagSignatures;

        /// <summary>
        /// Gets or Sets Signatures
        /// </summary>
        /// <remarks>
        /// Each string of signatures file is delimited by \\r\\n at the end
        /// </remarks>
        /// <example>[&quot;alert tcp 192.168.31.195 any -> any any (msg:\&quot;POLICY-OTHER PaaS Cloud Foundry default random route usage\&quot;; flow:established,to_server; content:&quot;Host:&quot;; nocase; content:&quot;.cfapps.&quot;; nocase; distance:0; sid:1000004; )\\r\\n&quot;, &quot;alert tcp $HOME_NET any -> any any (msg:\&quot;POLICY-OTHER PaaS Cloud Foundry default random route usage\&quot;; flow:established,to_server; content:&quot;Host:&quot;; nocase; content:&quot;.cfapps.&quot;; nocase; distance:0; sid:1000001; )\\r\\n&quot;]</example>
        [DataMember(Name="signatures", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<System.String> Signatures 
        {
            get
            {
                return this._Signatures;
            }
            set
            {
                this._Signatures = value;
                // The flag is raised even when value is null, so an explicit null is still written
                // to JSON as "signatures": null.
                this._flagSignatures = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;PropertyName&gt; by convention. When this
        /// returns false the property is left out of the output entirely, so an instance whose
        /// Signatures was never assigned emits no "signatures" key.
        /// </summary>
        public bool ShouldSerializeSignatures() { 
            return this._flagSignatures;
        }
        /// <summary>
        /// Version name of the signatures file in NSX Common Archive
        /// </summary>
        /// <example>Suricata-Emerging-Threats-One-Day</example>
        [DataMember(Name="version_name", EmitDefaultValue=true)]
        public virtual string VersionName 
        {
            get
            {
                return this._VersionName;
            }
            set
            {
                this._VersionName = value;
                this._flagVersionName = true;
            }
        }

        /// <summary>
        /// Same convention as ShouldSerializeSignatures: version_name is written only after
        /// VersionName has been assigned, null included.
        /// </summary>
        public bool ShouldSerializeVersionName() { 
            return this._flagVersionName;
        }

private string _VersionName;
private bool _flagVersionName;
/// <summary>
/// Receives every JSON property that has no matching member during deserialization, and writes them
/// back during serialization, so unknown fields survive a round trip.
/// </summary>
[Newtonsoft.Json.JsonExtensionDataAttribute]
private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
private ExpandoObject _jsonExtensionExpandoObject;
[Newtonsoft.Json.JsonIgnoreAttribute]
public System.Dynamic.ExpandoObject AdditionalProperties
{
    get {
        // Converted once on first access and then cached. Later changes to _jsonExtensionData are
        // not reflected, and the result stays null when no extra properties were read.
        if(_jsonExtensionExpandoObject == null)
        {
        _jsonExtensionExpandoObject =  ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
    }
}


private object __extensionData;
[JsonConstructorAttribute]
public IdsRawSignatures() {
}
/// <summary>
/// Guards SetExtensionData so that it can succeed only once per instance.
/// </summary>
bool _extensionDataSet;
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serializes through the ShouldSerialize methods, so the output holds only assigned
            // properties plus any extension data, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null input or an object of another type becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as IdsRawSignatures);
        }

        /// <summary>
        /// Returns true if data model instances are equal
        /// </summary>
        /// <param name="input">Instance of data model to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRawSignatures input) {
            if (input == null)
                return false;

            // The base fields are compared first and short-circuit the rest. Signatures match when
            // both hold the same reference, or both are non-null with equal elements in the same
            // order. One null and one empty list do not match.
            return base.Equals(input) &&
                (
                    this.Signatures == input.Signatures ||
                    this.Signatures != null &&
                    input.Signatures != null &&
                    this.Signatures.SequenceEqual(input.Signatures)
                ) && 
                base.Equals(input) &&
                (
                    this.VersionName == input.VersionName ||
                    (this.VersionName != null &&
                    this.VersionName.Equals(input.VersionName))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null field is folded in as hash * 59 + fieldHash. For example, base 7 and
            // one field hash 3 give 7 * 59 + 3 = 416. A null field is skipped rather than adding
            // 0. Arithmetic wraps on overflow unless checked arithmetic is enabled.
            int hashCode = base.GetHashCode();
                if (this.Signatures != null)
                    foreach (var item in this.Signatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (this.VersionName != null)
                    hashCode = hashCode * 59 + this.VersionName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no constraints of its own and only forwards whatever the base class reports.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString yields the type name, not the strings it holds, and a null list
            // appends nothing.
            sb.Append("Signatures: ").Append(Signatures?.ToString()).Append(", ");
            sb.Append("VersionName: ").Append(VersionName);
            return sb.ToString();
        }
    public object GetExtensionData() {
        return this.__extensionData;
    }
    public void SetExtensionData(object extensionData) {
        // A second call throws, so extension data set by the deserializer cannot be replaced
        // afterwards.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    }


/// <summary>
/// Carries ready-made JSON text in place of parsed fields, so ToJson and GetJson return that text
/// unchanged.
/// </summary>
public class IdsRawSignaturesJsonWrapper : IdsRawSignatures, IJsonWrapper, IEquatable<IdsRawSignatures> {
    private readonly string _jsonString;
    public IdsRawSignaturesJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Declared without override, so only access through the wrapper type reaches these throwing
    /// accessors.
    /// </summary>
    public List<System.String> Signatures {
        get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public string VersionName {
        get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson() {
      return _jsonString;
    }
    public string GetJson() {
      return _jsonString;
    }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdsRawSignatures);
        }

        /// <summary>
        /// Returns true if data model instances are equal
        /// </summary>
        /// <param name="input">Instance of data model to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRawSignatures input) {
            if (input == null) {
                return false;
            }
            // A plain instance is serialized indented, so whitespace and property order in the
            // stored text affect the result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
           // Nothing is validated because the wrapper holds no parsed values.
           yield break;
        }
}
}
