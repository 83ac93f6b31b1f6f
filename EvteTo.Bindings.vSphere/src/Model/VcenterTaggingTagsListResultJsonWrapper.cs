using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Example of â€œitemsâ€ : [ { "id": "urn:vmomi:InventoryServiceTag:08059233-306e-42b4-8447-aa0fa7d4e19f:GLOBAL", "category_id": "urn:vmomi:InventoryServiceCategory:86745906-069f-47c8-85b9-e7d2e65e5085:GLOBAL" }, { "id": "urn:vmomi:InventoryServiceTag:0ec270c1-a490-4bc0-b18c-420bffdff53b:GLOBAL", "category_id": "urn:vmomi:InventoryServiceCategory:7357bb0f-08ac-4a17-9c06-9462abf265cc:GLOBAL" } ] Example of â€œmarkerâ€ : marker
    /// </summary>
    public class VcenterTaggingTagsListResultJsonWrapper : VcenterTaggingTagsListResult, IJsonWrapper, IEquatable<VcenterTaggingTagsListResult> {
        /// <summary>
        /// Holds the raw JSON exactly as given. Nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor leaves all typed members unset. The string is stored as is, and
        /// null is not rejected.
        /// </summary>
        public VcenterTaggingTagsListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The id of the cis.tagging.Tags.ListResult at which to stop fetching the next
        /// results. <p>The listing results at the next request will be the ids that are
        /// after the id specified in the marker value.
        /// </summary>
        /// </value>
        public override string Marker {
            get {
                // Every typed member throws, so callers must read the content through ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // The setter throws as well, so the deserializer cannot fill this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Possibly empty list of identifiers of com.evteto.cis.tagging.Tag instances. <p>
        /// This collection will be empty if there are no instances matching the criteria,
        /// if the user does not have the required privileges, or if the system has no
        /// instances.
        /// </summary>
        /// </value>
        public override List<VcenterTaggingTagsListItem> Items {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, not a fresh serialization.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            // Accepts any VcenterTaggingTagsListResult, not only wrappers, so a wrapper can be
            // compared with a plain instance.
            return this.Equals(input as VcenterTaggingTagsListResult);
        }

        /// <summary>
        /// For a plain instance, that is indented output, so equal content written with other
        /// whitespace or property order compares unequal.
        /// </summary>
        public override bool Equals(VcenterTaggingTagsListResult input) {
            if (input == null)
                return false;
            else
                return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the typed members are never read.
            yield break;
        }
    }
}
