using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The com.evteto.content.library.subscriptions.CreateSpecPlacement structure contains information describing how
    /// to place the VM/OVF which will be deployed from the library item.
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.CreateSpecPlacement")]
    public class ContentLibrarySubscriptionsCreateSpecPlacement:IExtensionData, IEquatable<ContentLibrarySubscriptionsCreateSpecPlacement>, IValidatableObject {

        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member and writes
        /// them back out, so unknown fields are kept across a round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// All five placement members are optional and start as null.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionsCreateSpecPlacement() { }

        /// <summary>
        /// Identifier of the &lt;&lt;vsphere.Network,network&gt;&gt; on this resource should be created.
        /// </summary>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// Identifier of the com.evteto.vcenter.Folder on this resource should be created
        /// </summary>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }

        /// <summary>
        /// Identifier of the com.evteto.vcenter.Host on this resource should be created
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Identifier of the com.evteto.vcenter.Cluster on this resource should be created
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Identifier of the &lt;&lt;vcenter.ResourcePool,resource pool&gt;&gt; in which this resource should be
        /// placed.
        /// </summary>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }

        /// <summary>
        /// Gets the object containing all the unknown properties and their values (if any).
        /// </summary>
        /// <value>The <see cref="System.Dynamic.ExpandoObject"/> object containing the extension properties and their values</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // While there are no unknown fields the result stays null, so this conversion is
                // retried on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json representation of the object.
        /// </summary>
        /// <returns>The Json equivalent.</returns>
        public virtual string ToJson() {
            // EmitDefaultValue makes unset members appear as explicit JSON nulls rather than being
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ContentLibrarySubscriptionsCreateSpecPlacement);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibrarySubscriptionsCreateSpecPlacement input) {
            if(input == null) {
                return false;
            }
            if(input is ContentLibrarySubscriptionsCreateSpecPlacementJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each identifier is compared ordinally; two nulls are equal, and null never equals a
            // non-null value.
            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.Folder == input.Folder ||
                    (this.Folder != null &&
                    this.Folder.Equals(input.Folder))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.ResourcePool == input.ResourcePool ||
                    (this.ResourcePool != null &&
                    this.ResourcePool.Equals(input.ResourcePool))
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
            // Overflow wraps instead of throwing.
            unchecked {
                int hashCode = 41;
                // A null member is skipped rather than mixed in. So placements that differ only in
                // which member holds a value, for example only Host set to "h1" versus only
                // Cluster set to "h1", get the same hash, 41 * 59 + hash("h1"), but are not equal.
                if (this.Network != null) {
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                }
                if (this.Folder != null) {
                    hashCode = hashCode * 59 + this.Folder.GetHashCode();
                }
                if (this.Host != null) {
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                }
                if (this.Cluster != null) {
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                }
                if (this.ResourcePool != null) {
                    hashCode = hashCode * 59 + this.ResourcePool.GetHashCode();
                }
                if(this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Network: " + this.Network + ", ");
            sb.Append("Folder: " + this.Folder + ", ");
            sb.Append("Host: " + this.Host + ", ");
            sb.Append("Cluster: " + this.Cluster + ", ");
            // Unknown fields are left out of the text.
            sb.Append("ResourcePool: " + this.ResourcePool);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the data contract.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so an instance with all members null passes.
            yield break;
        }

        /// <summary>
        /// This function is used to retrieve extension data that was added as part
        /// of visiting the binding class with a Binding visitor.
        /// </summary>
        /// <returns>The extension data that was brought with respective response stubs by using a
        /// Binding visitor instance</returns>
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// This function is used to associate extension data to this class.
        /// Extension data can be used to pass additional data while performing
        /// multiplexing using a Binding visitor
        /// </summary>
        /// <param name="extensionData">Extension data for multiplexing</param>
        public void SetExtensionData(object extensionData) {
            // The value can be set once; a second call throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
