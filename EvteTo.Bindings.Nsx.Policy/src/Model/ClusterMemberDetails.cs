/*
 * NSX
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.1.2.0.0
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Consolidated information of all namespaces added to a node-cluster
    /// </summary>
    [DataContract(Name = "ClusterMemberDetails")]
    public class ClusterMemberDetails : IExtensionData, IEquatable<ClusterMemberDetails>, IValidatableObject {
        /// <summary>
        /// Null until assigned; null and an empty list are kept distinct.
        /// </summary>
        private List<NamespaceMemberDetails> _Namespaces;
        /// <summary>
        /// Records whether Namespaces was assigned, so an unassigned list is not written out.
        /// </summary>
        private bool _flagNamespaces;

        /// <summary>
        /// Newtonsoft stores JSON members that match no property here, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache of the extension data, built when AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Ensures SetExtensionData takes effect only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        /// <returns>The backing extension data set</returns>
        public object GetExtensionData() {
            // Null until SetExtensionData has run.
            return __extensionData;
        }
        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        /// <exception cref="System.NotSupportedException">Set can only be called once athrough deserializer</exception>
        public void SetExtensionData(object extensionData) {
            // Any call after the first throws and leaves the stored value as it was.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Constructor used by the JSON deserializer
        /// </summary>
        [JsonConstructor]
        public ClusterMemberDetails() {
        }

        /// <summary>
        /// Specifies identifier to uniquely identify a cluster
        /// </summary>
        /// <value>Specifies identifier to uniquely identify a cluster</value>
        [DataMember(Name = "cluster_id", EmitDefaultValue = true)]
        virtual public string ClusterId {
            // The setter is private, so only deserialization fills this value.
            get;
            private set;
        }

        /// <summary>
        /// Checks whether clusterId should or should not be serialized (<see cref="ClusterId"/>) <p/>
        /// Read-only property, no local field used. <p/>
        /// always returns false
        /// </summary>
        /// <returns>False</returns>
        public bool ShouldSerializeClusterId() {
           // Read-only: cluster_id is accepted from JSON but never written back.
           return false;
        }

        /// <summary>
        /// Details of namespaces
        /// </summary>
        /// <value>Details of namespaces</value>
        [DataMember(Name = "namespaces", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<NamespaceMemberDetails> Namespaces {
            get { return _Namespaces; }
            set {
                // Assigning null still marks the list as present, so it is then emitted as null.
                _Namespaces = value;
                _flagNamespaces = true;
            }
        }
        /// <summary>
        /// Property for namespaces, used for serialization <p/>
        /// To check whether the deserialized JSON container actually contained namespaces <p/>
        /// or just has it assigned the default value of <see cref="Namespaces"/>.
        /// </summary>
        public bool ShouldSerializeNamespaces() {
            // Newtonsoft consults this by naming convention; false drops namespaces from the
            // output.
            return _flagNamespaces;
        }

        /// <summary>
        /// Specifies Namespace name
        /// </summary>
        /// <value>Specifies Namespace name</value>
        [DataMember(Name = "cluster_name", EmitDefaultValue = true)]
        virtual public string ClusterName {
            // Set only through deserialization, like ClusterId.
            get;
            private set;
        }

        /// <summary>
        /// Checks whether clusterName should or should not be serialized (<see cref="ClusterName"/>) <p/>
        /// Read-only property, no local field used. <p/>
        /// always returns false
        /// </summary>
        /// <returns>False</returns>
        public bool ShouldSerializeClusterName() {
           // Read-only: cluster_name is read from JSON but never serialized.
           return false;
        }

        /// <summary>
        /// Accesses the additional properties <see cref="ExpandoObject"/>.
        /// </summary>
        /// <value>An instance of <see cref="ExpandoObject"/> holding the extra properties of the JSON object that do not match <see cref="ClusterMemberDetails"/></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        virtual public string ToJson() {
            // Output is indented; wrapper equality compares text against this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ClusterMemberDetails);
        }

        /// <summary>
        /// Returns true if ClusterMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterMemberDetails input) {
            if (input == null) {
                return false;
            }
            // Strings compare by value, and two nulls are equal. Namespaces compare item by item
            // in order, using each item's Equals; a null list equals only another null list.
            return (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                     this.ClusterId.Equals(input.ClusterId))
                ) &&
                (
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
                ) &&
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                     this.ClusterName.Equals(input.ClusterName))
                ) &&
                   (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null members are skipped rather than hashed. With only ClusterId set, to hash h, the
            // result is 41 * 59 + h.
            int hashCode = 41;
            if (this.ClusterId != null) {
                hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
            }
            if (this.Namespaces != null) {
                foreach (var item in this.Namespaces)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ClusterName != null) {
                hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ClusterId: ").Append(this.ClusterId).Append(", ");
            // List ToString prints the type name, not the items.
            sb.Append("Namespaces: ").Append(this.Namespaces?.ToString()).Append(", ");
            sb.Append("ClusterName: ").Append(this.ClusterName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ClusterMemberDetails</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields nothing.
            yield break;
        }
    }
}
