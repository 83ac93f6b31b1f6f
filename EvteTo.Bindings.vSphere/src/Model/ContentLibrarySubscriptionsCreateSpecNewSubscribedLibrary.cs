using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The com.evteto.content.library.subscriptions.CreateSpecNewSubscribedLibrary structure describes the information for
    /// creating a new subscribed library com.evteto.content.LibraryModel#SubscribedLibrary .
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.CreateSpecNewSubscribedLibrary")]
    public class ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary:IExtensionData, IEquatable<ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary>, IValidatableObject {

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
        /// Parameterless constructor used by Newtonsoft; the bool members start as false and the
        /// others as null.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary() { }

        /// <summary>
        /// Determines if the library items in the subscribed library are to be synchronized only on demand . If true,
        /// the contents of a library item are synchronized only if the contents are accessed by a client. If false, the
        /// library items are synchronized depending upon the su.
        /// </summary>
        [DataMember(Name = "on_demand", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool OnDemand { get; set; }

        /// <summary>
        /// Determines if the library item is synchronized automatically. If true, the library items are synchronized
        /// automatically as a sync job is initiated in intervals of com.evteto.vcenter.settings.content.LibrarySync#period
        /// . If the property is unset, the subscribed library is synchronized depending upon the global settings.
        /// </summary>
        [DataMember(Name = "automatic_sync_enabled", EmitDefaultValue = true)]
        public virtual bool AutomaticSyncEnabled { get; set; }

        /// <summary>
        /// A list of storage backings where the library content will be stored. Currently, a library supports only one
        /// backing.
        /// </summary>
        [DataMember(Name = "storage_backings", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ContentLibraryStorageBacking> StorageBackings { get; set; }

        /// <summary>
        /// Name of the library.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// A human-readable description for the library.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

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
            // Writes the members under their JSON names, such as "on_demand" and
            // "storage_backings"; EmitDefaultValue makes false and null values appear explicitly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary input) {
            if(input == null) {
                return false;
            }
            if(input is ContentLibrarySubscriptionsCreateSpecNewSubscribedLibraryJsonWrapper) {
                return input.Equals((object)this);
            }
            // For the bool members the == test already settles the result, so the Equals call
            // after it can never change it.
            return 
                (
                    this.OnDemand == input.OnDemand ||
                    this.OnDemand.Equals(input.OnDemand)
                ) && 
                (
                    this.AutomaticSyncEnabled == input.AutomaticSyncEnabled ||
                    this.AutomaticSyncEnabled.Equals(input.AutomaticSyncEnabled)
                ) && 
                (
                    this.StorageBackings == input.StorageBackings ||
                    (this.StorageBackings != null &&
                    input.StorageBackings != null &&
                    this.StorageBackings.SequenceEqual(input.StorageBackings))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                    // Bool hash codes are 1 for true and 0 for false. Example: OnDemand true gives
                    // 41 * 59 + 1 = 2420.
                    hashCode = hashCode * 59 + this.OnDemand.GetHashCode();
                    hashCode = hashCode * 59 + this.AutomaticSyncEnabled.GetHashCode();
                if (this.StorageBackings != null) {
                    foreach (var item in this.StorageBackings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null) {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            sb.Append("OnDemand: " + this.OnDemand + ", ");
            sb.Append("AutomaticSyncEnabled: " + this.AutomaticSyncEnabled + ", ");
            // List<T>.ToString prints the type name, not the elements.
            sb.Append("StorageBackings: " + this.StorageBackings?.ToString() + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("Description: " + this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the data contract.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so null required members such as Name or StorageBackings are not
            // reported.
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
