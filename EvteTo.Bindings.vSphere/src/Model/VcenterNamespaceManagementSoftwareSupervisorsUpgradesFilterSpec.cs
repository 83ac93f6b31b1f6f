namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// The &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec&lt;/code&gt; object is
    /// used for filtering the list of supervisors for which the software upgrade information is being
    /// requested.
    /// 
    /// &lt;p&gt;
    /// If one or more
    /// &lt;ul&gt;
    /// &lt;li&gt; &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec.supervisors&lt;/code&gt;
    /// &lt;/li&gt;
    /// &lt;/ul&gt;
    /// is specified, the list of supervisors for which the software upgrade information was requested
    /// will be reduced to the list of accessible supervisors that are specified in the &lt;code&gt;supervisors&lt;/code&gt;
    /// attribute.
    /// &lt;p&gt;
    /// 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Upgrades.FilterSpec")]
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec : IExtensionData,IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec>, IValidatableObject {
        /// <summary>
        /// Json.NET stores any JSON property that has no matching DataMember here when reading, and
        /// writes these properties back out when serializing. This lets unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable 0169, 0649
        private   JObject _jsonExtensionData;
        #pragma warning restore 0169, 0649
        /// <summary>
        /// This is filled from _jsonExtensionData on the first read of AdditionalProperties and
        /// then reused. Later changes to the JObject do not show up in it.
        /// </summary>
        private   ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This holds out-of-band data, separate from the unknown JSON fields. It is set at most
        /// once, through SetExtensionData.
        /// </summary>
        private object __extensionData;
        [NonSerialized]
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec" /> class.
        /// </summary>
        
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec() {
            
        }

        /// <summary>
        /// The supervisor identifiers for which upgrade information is being requested. If null or empty,
        /// the software upgrade information of all accessible supervisors will be returned.
        /// </summary>
        
        [DataMember(Name = "supervisors", EmitDefaultValue = true)]
        public virtual List<string> Supervisors { get; set; }
        

        /// <summary>
        /// Gets the additional properties of this schema added to this object
        /// </summary>
        /// <value> The additional proeprties if any defined for the schema</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown fields were read, _jsonExtensionData is null and so is this.
                    // The getter then tries the conversion again on every call and keeps returning
                    // null.
                    _jsonExtensionExpandoObject =  ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null lists count as equal, but a null list and an empty list do not.
            // SequenceEqual is order-sensitive, so ["a","b"] and ["b","a"] differ.
            return 
                (
                    this.Supervisors == input.Supervisors ||
                    (this.Supervisors != null &&
                    input.Supervisors != null && 
                    this.Supervisors.SequenceEqual(input.Supervisors))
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
            // Unchecked arithmetic wraps on overflow instead of throwing, even in a checked build.
            // Null fields are skipped and add nothing. For example, with only Supervisors set to
            // one element of hash h, the result is 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.Supervisors != null)
                    foreach (var item in this.Supervisors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List<string>.ToString prints the type name, not the identifiers. A null list leaves
            // the value empty.
            sb.Append("Supervisors: ").Append(Supervisors?.ToString());
            
            return sb.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate() {
            // This schema has no constraints, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the extension data defined for this model
        /// These are out of band response properties which will always be present
        /// regardless of schema and are not serialized unless setExtensionData method
        /// is invoked explicity
        /// </summary>
        /// <returns> object </returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the extension data defined for this model. These data is only set from
        /// the deserializer and should not be set by the user.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws even if it passes the same value. Only the first caller, meant
            // to be the deserializer, gets to set the data.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
 
 
    }

    /// <summary>
    /// VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpecJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec> {
        private readonly string _jsonString;
        
        /// <summary>
        /// The text is stored as given and is not parsed or checked. Every member of the wrapper
        /// works only from this string.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
 
        /// <summary>
        /// The supervisor identifiers for which upgrade information is being requested. If null or empty,
        /// the software upgrade information of all accessible supervisors will be returned.
        /// </summary>
        /// <remarks>
        /// This object is only used to wrap Json string. Accessing this property is not supported
        /// </remarks>
        /// <exception cref="System.NotSupportedException"></exception>
        public override List<string> Supervisors {
            // Both accessors always throw. The wrapper therefore overrides ToJson, Equals and
            // GetHashCode so that they use _jsonString instead of the properties.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
           // Returns the stored text verbatim, with none of the indentation the base ToJson adds.
           return _jsonString;
        }

        /// <summary>
        /// Returns the Json Model
        /// </summary>
        /// <returns> Json string </returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesFilterSpec input) {
            if (input == null) {
                return false;
            } 

            // Against a plain model, input.ToJson() is its indented serialization, so identical
            // data with different whitespace or property order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // string.GetHashCode is randomized per process on .NET Core, so this value must not be
            // stored or compared across runs.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    } // JsonWrapper

}
