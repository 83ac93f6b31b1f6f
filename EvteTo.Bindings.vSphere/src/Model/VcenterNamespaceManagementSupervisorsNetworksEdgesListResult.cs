using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

using JsonSubTypes;

using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Details about an NSX edge cluster, including a summary of the load balancers associated with it.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.ListResult")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesListResult : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property here, so
        /// unknown fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data, cached after its first non-null conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Collection of NSX edge clusters details.
        /// </summary>
        [DataMember(Name = "edges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesInfo> Edges
        {
            get;
            set;
        }

        /// <summary>
        /// Gets any additional properties that are not bound to any strongly typed 
        /// properties on this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs once, on first access. Later changes to the extension data
                // are not picked up after that.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown members were read, so AdditionalProperties can be
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesListResult()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The 'as' cast gives null for any other type, and the typed Equals then returns
            // false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesListResultJsonWrapper)
                return input.Equals((object)this);

            // Edges compares element by element, so order matters and each item uses its own
            // Equals. Two null lists count as equal.
            return 
                (
                    this.Edges == input.Edges ||
                    this.Edges != null &&
                    input.Edges != null &&
                    this.Edges.SequenceEqual(input.Edges)
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 mix the fields.
            int hashCode = 41;
            if (this.Edges != null)
            {
                foreach (var item in this.Edges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list concatenates as its type name, not as its items.
            sb.Append("Edges: " + Edges);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so required "edges" is not enforced here.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Write-once guard: a second call throws instead of replacing the data set by the
          // deserializer.
          if (_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
                  __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries raw JSON text in place of a typed object, for callers that want the payload
    /// unparsed.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesListResultJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesListResult, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesListResult>
    {
        readonly string _jsonString;

        /// <summary>
        /// Constructor that sets the internal JSON string.
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Collection of NSX edge clusters details.
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsNetworksEdgesInfo> Edges
        {
            // The typed property throws on both get and set, so only ToJson, GetJson, Equals, GetHashCode
            // and ToString are usable on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesListResult);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesListResult input)
        {
            if (input == null)
                return false;

            // Equality is a ordinal comparison of JSON text, so the same data with different
            // formatting or member order compares unequal. Comparing against a plain result
            // serializes that object in indented form.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
      
    }
}
