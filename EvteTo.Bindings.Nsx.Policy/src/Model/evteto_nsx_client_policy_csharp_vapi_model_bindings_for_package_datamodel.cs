/*
 * Defines three model classes for Newtonsoft.Json, each adding one payload object (NetworkSpan,
 * OdsDynamicRunbookInstance or OdsRunbookInvocation) to the fields inherited from
 * ChildPolicyConfigResource. Each payload setter raises a flag that the matching ShouldSerialize
 * method reports, so Json.NET writes the payload only once it has been assigned. JSON members that
 * match no property are collected in a private JObject, exposed lazily as an ExpandoObject and
 * taken into equality and hashing. The first two classes also get a JsonWrapper subclass that
 * carries a raw JSON string verbatim, returns it from ToJson and compares by text instead of by
 * fields.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


      /// <summary>
      /// JsonSubtypes reads the "resource_type" member of incoming JSON to decide which concrete
      /// subtype to build, so that member must be present and known for the right class to be
      /// created.
      /// </summary>
      [DataContract(Name = "ChildNetworkSpan")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildNetworkSpan : ChildPolicyConfigResource, IExtensionData, System.IEquatable<ChildNetworkSpan>, IValidatableObject {
        /// <summary>
        /// Stays null until assigned, either by callers or by Json.NET through the setter during
        /// deserialization.
        /// </summary>
        private NetworkSpan _NetworkSpan;
        /// <summary>
        /// Gets or sets a NetworkSpan.
        /// </summary>
        [DataMember(Name = "NetworkSpan", IsRequired = true, EmitDefaultValue = true)]
        public virtual NetworkSpan NetworkSpan {
            get { return _NetworkSpan; }
            set
            {
                // The flag is raised even for null, so an explicit null is still written out,
                // while a never-assigned payload is left out entirely: with default settings, a
                // new instance serializes without "NetworkSpan", but after NetworkSpan = null it
                // contains "NetworkSpan": null.
                _NetworkSpan = value;
                _flagNetworkSpan = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention before writing NetworkSpan and skips the member
        /// when it returns false.
        /// </summary>
        public bool ShouldSerializeNetworkSpan() {
            return _flagNetworkSpan;
        }
        private bool _flagNetworkSpan = false;

        /// <summary>
        /// On read, Json.NET puts every member that matches no property into this object, and on
        /// write it emits them again, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // Converted on the first read and then cached, so later reads return the same
                // instance; while there are no extra members the result stays null and the
                // conversion is simply tried again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET builds the object with this parameterless constructor and then fills it through
        /// the setters, which is what raises the serialization flags.
        /// </summary>
        [JsonConstructor]
        public ChildNetworkSpan(): base() {
        }

        /// <summary>
        /// Indented output is the exact text that the wrapper's ordinal comparison is matched
        /// against.
        /// </summary>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ChildNetworkSpan argument becomes null through the as-cast and so compares
            // unequal.
            return this.Equals(input as ChildNetworkSpan);
        }

        /// <summary>
        /// Returns true if ChildNetworkSpan instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildNetworkSpan to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildNetworkSpan input)
        {
            if (input == null)
                return false;
            // Payloads match when both are null or Equals holds; extra members match when both
            // caches are null, otherwise the raw JObjects are deep-compared. If only one side has
            // extra members, this part fails.
            return base.Equals(input) &&
                (
                    this.NetworkSpan == input.NetworkSpan ||
                    (this.NetworkSpan != null &&
                    this.NetworkSpan.Equals(input.NetworkSpan))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the same gates as Equals, so equal instances hash alike; for example, a base
            // hash of 7 and a payload hash of 3 give 7 * 59 + 3 = 416. In the default unchecked
            // context, overflow wraps instead of throwing.
            int hashCode = base.GetHashCode();
                if (this.NetworkSpan != null)
                    hashCode = hashCode * 59 + this.NetworkSpan.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Checks the instance's state and returns it as a string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Only the payload is printed, not the base fields or extra members; a null payload
            // prints as "NetworkSpan: " because concatenating null adds nothing.
            StringBuilder sb = new StringBuilder();
            sb.Append("NetworkSpan: " + this.NetworkSpan?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // No checks of its own are added; results come only from the base class, and the payload
          // is not validated here.
          foreach (var item in base.Validate())
          {
            yield return item;
          }
          yield break;
        }

        #region Additional Properties Serialization
        /// <summary>
        /// Returns whatever SetExtensionData stored, null before that call; this value is kept
        /// apart from _jsonExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws even if the first stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
        }

    /// <summary>
    /// Derives from the typed class so a raw JSON string can be passed wherever a ChildNetworkSpan
    /// is expected and written out without re-serialization.
    /// </summary>
    public class ChildNetworkSpanJsonWrapper : ChildNetworkSpan, IJsonWrapper, System.IEquatable<ChildNetworkSpan> {

        private readonly string _jsonString;
        /// <summary>
        /// The text is stored unparsed, so malformed JSON or null is only noticed when the string
        /// is used.
        /// </summary>
        public ChildNetworkSpanJsonWrapper(string jsonString):base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so the throw happens only through a wrapper-typed
        /// reference; through a ChildNetworkSpan reference the virtual base property runs and
        /// returns its unset null field.
        /// </summary>
        public new NetworkSpan NetworkSpan { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Because this overrides, any caller holding a base reference also gets the stored text
        /// unchanged.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets origin JSON definition
        /// </summary>
        /// <returns>origin JSON</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Here the argument is routed to the text comparison below, not the field comparison of
        /// the base class.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildNetworkSpan);
        }

        /// <summary>
        /// Returns true if ChildNetworkSpan instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildNetworkSpan to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildNetworkSpan input)
        {
            // Two wrappers are equal only when their strings are ordinally identical, so differing
            // whitespace or member order makes them unequal.
            if (input == null)
                return false;
            // A regular ChildNetworkSpan is compared through its indented serialization, so it
            // matches only if that text lines up exactly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Matches the text-based equality, with null text hashing to 0; string hash codes in
            // .NET can differ between processes, so this value should not be stored.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing, skipping even the base checks, because the wrapped text is never parsed
        /// into fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
      /// <summary>
      /// Built the same way as ChildNetworkSpan: "resource_type" selects the subtype when reading
      /// JSON.
      /// </summary>
      [DataContract(Name = "ChildOdsDynamicRunbookInstance")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOdsDynamicRunbookInstance : ChildPolicyConfigResource, IExtensionData, System.IEquatable<ChildOdsDynamicRunbookInstance>, IValidatableObject {
        private OdsDynamicRunbookInstance _OdsDynamicRunbookInstance;
        /// <summary>
        /// Gets or sets a OdsDynamicRunbookInstance.
        /// </summary>
        [DataMember(Name = "OdsDynamicRunbookInstance", IsRequired = true, EmitDefaultValue = true)]
        public virtual OdsDynamicRunbookInstance OdsDynamicRunbookInstance {
            get { return _OdsDynamicRunbookInstance; }
            set
            {
                // As with NetworkSpan, any assignment, including null, makes Json.NET write the
                // member from then on.
                _OdsDynamicRunbookInstance = value;
                _flagOdsDynamicRunbookInstance = true;
            }
        }
        /// <summary>
        /// Found by Json.NET through its name, which must stay ShouldSerialize plus the property
        /// name.
        /// </summary>
        public bool ShouldSerializeOdsDynamicRunbookInstance() {
            return _flagOdsDynamicRunbookInstance;
        }
        private bool _flagOdsDynamicRunbookInstance = false;

        /// <summary>
        /// Collects unknown JSON members for round-tripping and equality, just like the
        /// ChildNetworkSpan field.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // The cached expando is built only once, so it reflects the extra members as they
                // stood at first access.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public ChildOdsDynamicRunbookInstance(): base() {
        }

        public override string ToJson() {
            // Wrapper equality depends on this indented form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildOdsDynamicRunbookInstance);
        }

        /// <summary>
        /// Returns true if ChildOdsDynamicRunbookInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOdsDynamicRunbookInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOdsDynamicRunbookInstance input)
        {
            if (input == null)
                return false;
            // Base fields, then the payload (by reference or Equals), then extra members by deep
            // JSON comparison.
            return base.Equals(input) &&
                (
                    this.OdsDynamicRunbookInstance == input.OdsDynamicRunbookInstance ||
                    (this.OdsDynamicRunbookInstance != null &&
                    this.OdsDynamicRunbookInstance.Equals(input.OdsDynamicRunbookInstance))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, a base hash of 2 and a payload hash of 5 give 2 * 59 + 5 = 123; extra
            // members, if any, are mixed in the same way.
            int hashCode = base.GetHashCode();
                if (this.OdsDynamicRunbookInstance != null)
                    hashCode = hashCode * 59 + this.OdsDynamicRunbookInstance.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Checks the instance's state and returns it as a string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Shows the payload only.
            sb.Append("OdsDynamicRunbookInstance: " + this.OdsDynamicRunbookInstance?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // Passes on only the base class's results.
          foreach (var item in base.Validate())
          {
            yield return item;
          }
          yield break;
        }

        #region Additional Properties Serialization
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Accepts exactly one call; any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
        }

    /// <summary>
    /// Holds raw JSON for a ChildOdsDynamicRunbookInstance and hands it back unchanged.
    /// </summary>
    public class ChildOdsDynamicRunbookInstanceJsonWrapper : ChildOdsDynamicRunbookInstance, IJsonWrapper, System.IEquatable<ChildOdsDynamicRunbookInstance> {

        private readonly string _jsonString;
        public ChildOdsDynamicRunbookInstanceJsonWrapper(string jsonString):base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only wrapper-typed access throws; base-typed access reaches the inherited property,
        /// which stays null.
        /// </summary>
        public new OdsDynamicRunbookInstance OdsDynamicRunbookInstance { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets origin JSON definition
        /// </summary>
        /// <returns>origin JSON</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildOdsDynamicRunbookInstance);
        }

        /// <summary>
        /// Returns true if ChildOdsDynamicRunbookInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOdsDynamicRunbookInstance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildOdsDynamicRunbookInstance input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            // A typed instance therefore matches only if its indented serialization lines up with
            // the wrapped text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null text yields 0; otherwise the string's hash, in line with ordinal text equality.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing to check, since no fields are filled from the text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
      /// <summary>
      /// Same pattern as the two classes above, keyed on "resource_type"; this one has no
      /// JSON-string wrapper.
      /// </summary>
      [DataContract(Name = "ChildOdsRunbookInvocation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOdsRunbookInvocation : ChildPolicyConfigResource, IExtensionData, System.IEquatable<ChildOdsRunbookInvocation>, IValidatableObject {
        private OdsRunbookInvocation _OdsRunbookInvocation;
        /// <summary>
        /// Gets or sets a OdsRunbookInvocation.
        /// </summary>
        [DataMember(Name = "OdsRunbookInvocation", IsRequired = true, EmitDefaultValue = true)]
        public virtual OdsRunbookInvocation OdsRunbookInvocation {
            get { return _OdsRunbookInvocation; }
            set
            {
                // Assigning, even null, makes the payload part of the serialized output.
                _OdsRunbookInvocation = value;
                _flagOdsRunbookInvocation = true;
            }
        }
        public bool ShouldSerializeOdsRunbookInvocation() {
            return _flagOdsRunbookInvocation;
        }
        private bool _flagOdsRunbookInvocation = false;

        /// <summary>
        /// Holds unmatched JSON members so that they are written back and compared.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // Converted lazily and cached after the first non-null result.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public ChildOdsRunbookInvocation(): base() {
        }

        public override string ToJson() {
            // Produces indented JSON, including any extra members that were collected.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildOdsRunbookInvocation);
        }

        /// <summary>
        /// Returns true if ChildOdsRunbookInvocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOdsRunbookInvocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOdsRunbookInvocation input)
        {
            if (input == null)
                return false;
            // Fails as soon as the base fields differ; extra members on only one side also make
            // the instances unequal.
            return base.Equals(input) &&
                (
                    this.OdsRunbookInvocation == input.OdsRunbookInvocation ||
                    (this.OdsRunbookInvocation != null &&
                    this.OdsRunbookInvocation.Equals(input.OdsRunbookInvocation))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Skips null parts so that hashing stays consistent with Equals.
            int hashCode = base.GetHashCode();
                if (this.OdsRunbookInvocation != null)
                    hashCode = hashCode * 59 + this.OdsRunbookInvocation.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Checks the instance's state and returns it as a string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null payload leaves just the label.
            sb.Append("OdsRunbookInvocation: " + this.OdsRunbookInvocation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // Forwards the base results only.
          foreach (var item in base.Validate())
          {
            yield return item;
          }
          yield break;
        }

        #region Additional Properties Serialization
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// The first call wins; any repeated call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
        }
}
