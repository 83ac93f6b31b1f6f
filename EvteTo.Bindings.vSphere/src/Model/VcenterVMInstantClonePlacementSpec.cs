/*
 * Holds the folder, datastore and resource pool for an instant clone's placement, and moves them
 * to and from JSON with Json.NET using the DataMember names. Any JSON member without a matching
 * property is kept raw in _jsonExtensionData so it is written back out, and AdditionalProperties
 * exposes it as a lazily built ExpandoObject. Equality and hashing cover the three strings plus
 * that raw JSON. When the other side is the JSON-wrapper subclass, Equals hands the comparison to
 * the wrapper, which compares text.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Bindings.vSphere.Model {
    using System = global::System;

    [System.Runtime.Serialization.DataContract(Name = "Vcenter.VM.InstantClonePlacementSpec")]
    public class VcenterVMInstantClonePlacementSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVMInstantClonePlacementSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Json.NET fills this during deserialization with every member that matched no property,
        /// and emits its contents again when serializing.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionDataAttribute]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Snapshot of _jsonExtensionData built on first read of AdditionalProperties; later
        /// changes to the JObject are not reflected in it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate store filled once through SetExtensionData, unrelated to the JSON extension
        /// members above.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Json.NET uses this constructor and then assigns properties, so members absent from the
        /// JSON stay null.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVMInstantClonePlacementSpec() {
        }

        /// <summary>Virtual machine folder into which the virtual machine should be placed.</summary>
        [System.Runtime.Serialization.DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder {
            get;
            set;
        }

        /// <summary>Datastore on which the virtual machine should be placed.</summary>
        [System.Runtime.Serialization.DataMember(Name = "datastore", EmitDefaultValue = true)]
        public virtual string Datastore {
            get;
            set;
        }

        /// <summary>Resource pool into which the virtual machine should be placed.</summary>
        [System.Runtime.Serialization.DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool {
            get;
            set;
        }

        /// <summary>
        /// Ignored so the extra members are not serialized twice; they are already written from
        /// _jsonExtensionData.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Stays null and is retried on every read while no extra members were captured.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output is also what the wrapper's Equals compares its stored text against.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any object that is not a placement spec casts to null and therefore compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterVMInstantClonePlacementSpec);
        }

        public virtual bool Equals(VcenterVMInstantClonePlacementSpec input) {
            if (input == null) {
                return false;
            }
            // The wrapper's properties throw when read, so the comparison is handed to it and done
            // on JSON text instead.
            if (input is VcenterVMInstantClonePlacementSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            // Each string matches when both are null or both hold the same characters; DeepEquals
            // compares the extra members structurally and treats two nulls as equal.
            return
                (
                    Folder == input.Folder ||
                    (Folder != null && Folder.Equals(input.Folder))
                ) &&
                (
                    Datastore == input.Datastore ||
                    (Datastore != null && Datastore.Equals(input.Datastore))
                ) &&
                (
                    ResourcePool == input.ResourcePool ||
                    (ResourcePool != null && ResourcePool.Equals(input.ResourcePool))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Each non-null string folds in as hash*59 + h; with only Folder set the result is
            // 41*59 + h(Folder) = 2419 + h(Folder), and any overflow wraps.
            int hashCode = 41;
            if (Folder != null) {
                hashCode = (hashCode * 59) + Folder.GetHashCode();
            }
            if (Datastore != null) {
                hashCode = (hashCode * 59) + Datastore.GetHashCode();
            }
            if (ResourcePool != null) {
                hashCode = (hashCode * 59) + ResourcePool.GetHashCode();
            }
            // Reading AdditionalProperties here builds its cached copy as a side effect, while the
            // hash itself is taken from the raw JObject.
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Extra JSON members are left out of this text.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Folder: ").Append(Folder).Append(", ");
            sb.Append("Datastore: ").Append(Datastore).Append(", ");
            sb.Append("ResourcePool: ").Append(ResourcePool);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterVMInstantClonePlacementSpec</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// A second call throws even if the first call passed null, because only the flag is
        /// tested.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
