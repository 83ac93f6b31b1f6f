using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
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
    /// Filter for listing config option descriptors. Serialized by Newtonsoft.Json under the data
    /// contract name; JSON fields without a matching member are kept in the extension data field
    /// below, not dropped.
    /// </summary>
    [DataContract(Name= "Vcenter.EnvironmentBrowser.ConfigOptionDescriptors.ListParams")]
    public class VcenterEnvironmentBrowserConfigOptionDescriptorsListParams : IExtensionData, IEquatable<VcenterEnvironmentBrowserConfigOptionDescriptorsListParams>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this private JObject with every JSON property that has no matching
        /// DataMember, and writes it back out on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until first read and then keeps the
        /// converted copy.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor used by the deserializer; Clusters stays null until set.
        /// </summary>
        [JsonConstructor]
        public VcenterEnvironmentBrowserConfigOptionDescriptorsListParams()
        {
        }
        /// <summary>
        /// Identifiers of clusters that can be accessed If multiple clusters are specified, \&quot;filter.config_options\&quot; and \&quot;filter.hosts\&quot; must be unset. If &lt;x-term&gt;clusters&lt;/x-term&gt; is unset, config options that may be accessed from any of the clusters will be returned.
        /// </summary>
        /// <value>Identifiers of clusters that can be accessed If multiple clusters are specified, \&quot;filter.config_options\&quot; and \&quot;filter.hosts\&quot; must be unset. If &lt;x-term&gt;clusters&lt;/x-term&gt; is unset, config options that may be accessed from any of the clusters will be returned.</value>
        [DataMember(Name="clusters", EmitDefaultValue=true)]
        public virtual List<string> Clusters { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; after that, later changes to the extension JObject are
                // not reflected in the cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional yields null when no unknown fields were read, so
                    // AdditionalProperties can be null.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object using JSON format
        /// </summary>
        /// <returns>JSON formatted string of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, so the output includes line
            // breaks and the extension data fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", so the typed Equals returns false for
            // it.
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionDescriptorsListParams);
        }

        /// <summary>
        /// Returns true if VcenterEnvironmentBrowserConfigOptionDescriptorsListParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEnvironmentBrowserConfigOptionDescriptorsListParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEnvironmentBrowserConfigOptionDescriptorsListParams input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterEnvironmentBrowserConfigOptionDescriptorsListParamsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null lists are equal; a null and an empty list are not. Lists compare element by
            // element in order, so the same ids in a different order are unequal.
            return 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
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
            // Start at 41 and fold each non-null member as hash * 59 + member hash; for example 41
            // * 59 = 2419 before adding Clusters' hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Clusters != null)
                {
                    foreach (var item in this.Clusters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the ids; a null list prints as an empty
            // string.
            sb.Append("Clusters: " + this.Clusters?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an empty sequence is always returned.
            yield break;
        }

        /// <summary>
        /// Gets the Json Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Json Extension Data. This property should only be used internally
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the stored value cannot be replaced after the first set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class to directly use provided JSON String as an Object
    /// Usages for this wrapper are listed below 
    /// 1. To wrap the JSON String received from server and to use it as an Array type.
    /// 2. Directly send it as a string into the server as Request Body.
    /// </summary>
    /// <exception cref="System.NotSupportedException">Thrown when one tries to modify any property or on serialization of this object</exception>

    public class VcenterEnvironmentBrowserConfigOptionDescriptorsListParamsJsonWrapper : VcenterEnvironmentBrowserConfigOptionDescriptorsListParams, IJsonWrapper, IEquatable<VcenterEnvironmentBrowserConfigOptionDescriptorsListParams>
    {
        /// <summary>
        /// Raw JSON returned unchanged by ToJson and GetJson; the typed properties are never
        /// populated.
        /// </summary>
        private readonly string _jsonString;
        /// <param name="jsonString">JSON string</param>
        public VcenterEnvironmentBrowserConfigOptionDescriptorsListParamsJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Identifiers of clusters that can be accessed If multiple clusters are specified, \&quot;filter.config_options\&quot; and \&quot;filter.hosts\&quot; must be unset. If &lt;x-term&gt;clusters&lt;/x-term&gt; is unset, config options that may be accessed from any of the clusters will be returned.
        /// </summary>
        /// <value>Identifiers of clusters that can be accessed If multiple clusters are specified, \&quot;filter.config_options\&quot; and \&quot;filter.hosts\&quot; must be unset. If &lt;x-term&gt;clusters&lt;/x-term&gt; is unset, config options that may be accessed from any of the clusters will be returned.</value>
        public override List<string> Clusters
        {
            get
            {
                // Every access throws, so any code that reads Clusters on a wrapper
                // throws NotSupportedException; the base Equals and GetHashCode are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// return the JSON string
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // Returns the string as given, without parsing or reformatting it; a null input gives
            // null.
            return _jsonString;
        }
        /// <summary>
        /// return the JSON string
        /// </summary>
        /// <returns>JSON String</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionDescriptorsListParams);
        }

        /// <summary>
        /// Returns true if VcenterEnvironmentBrowserConfigOptionDescriptorsListParamsJsonWrapper instances are equal. The equality check is based on the underlying JSON string,
        /// so the JSON strings need to have the exactly same serialization
        /// for the comparison to return true.
        /// </summary>
        /// <param name="input">Instance of VcenterEnvironmentBrowserConfigOptionDescriptorsListParams to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterEnvironmentBrowserConfigOptionDescriptorsListParams input)
        {
            // For any non-null input, equality rests only on the JSON text.
            if (input == null)
            {
                return false;
            }
            // The ordinal compare is against input.ToJson(). A plain instance serializes indented,
            // so it matches only if the wrapped text has exactly that layout.
            return
                string.Compare(_jsonString,input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


}
