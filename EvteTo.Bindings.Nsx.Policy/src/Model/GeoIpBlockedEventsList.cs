using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of GeoIpBlockedEvents in a page  *Note: The data returned will only contain those events which user has READ access to
    /// </summary>
    [DataContract(Name = "GeoIpBlockedEventsList")]
    public class GeoIpBlockedEventsList : IExtensionData, IEquatable<GeoIpBlockedEventsList>, IValidatableObject
    {
        /*
        Json property that will contain parts of Json string that fail to deserialize
        */
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Parts of Json string that fail to deserialize
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="GeoIpBlockedEventsList" /> class.
        /// </summary>
        [JsonConstructor]
        public GeoIpBlockedEventsList()
        {
        }

        /// <summary>Gets GeoIpBlockedEvents List of GeoIpBlockedEvents</summary>
        [DataMember(Name = "geo_ip_blocked_events", EmitDefaultValue = true)]
        public virtual List<GeoIpBlockedEvent> GeoIpBlockedEvents { get; private set; }

        /// <summary>
        /// Returns a value that indicates whether `GeoIpBlockedEvents` should beserialized or not.
        /// </summary>
        public bool ShouldSerializeGeoIpBlockedEvents()
        {
            // The getter is read-only, and these ShouldSerialize methods always return false, so
            // ToJson never writes any of these server-filled fields. Only values read from a
            // response populate them.
            return false;
        }

        /// <summary>Gets ResultCount Result count which tells the total number of results.</summary>
        [DataMember(Name = "result_count", EmitDefaultValue = true)]
        public virtual int? ResultCount { get; private set; }

        /// <summary>
        /// Returns a value that indicates whether `ResultCount` should beserialized or not.
        /// </summary>
        public bool ShouldSerializeResultCount()
        {
            return false;
        }

        /// <summary>Gets SortAscending Sort order</summary>
        [DataMember(Name = "sort_ascending", EmitDefaultValue = true)]
        public virtual bool? SortAscending { get; private set; }

        /// <summary>
        /// Returns a value that indicates whether `SortAscending` should beserialized or not.
        /// </summary>
        public bool ShouldSerializeSortAscending()
        {
            return false;
        }

        /// <summary>Gets Cursor Cursor to be used for getting next page of records(supported only for queries with sort option).</summary>
        [DataMember(Name = "cursor", EmitDefaultValue = true)]
        public virtual string Cursor { get; private set; }

        /// <summary>
        /// Returns a value that indicates whether `Cursor` should beserialized or not.
        /// </summary>
        public bool ShouldSerializeCursor()
        {
            return false;
        }

        /// <summary>Gets SortBy Field by which records are sorted</summary>
        [DataMember(Name = "sort_by", EmitDefaultValue = true)]
        public virtual string SortBy { get; private set; }

        /// <summary>
        /// Returns a value that indicates whether `SortBy` should beserialized or not.
        /// </summary>
        public bool ShouldSerializeSortBy()
        {
            return false;
        }

        /// <summary>
        /// Parts of Json string that fail to deserialize
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                //If extra json has already been transformed and cached, use it.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeoIpBlockedEventsList);
        }

        /// <summary>
        /// Returns true if GeoIpBlockedEventsList instances are equal
        /// </summary>
        /// <param name="input">Instance of GeoIpBlockedEventsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeoIpBlockedEventsList input)
        {
            if (input == null)
                return false;

            // The list is compared element by element with SequenceEqual, so equality depends on
            // order and on GeoIpBlockedEvent's own Equals. A null list equals only another null
            // list.
            return
                (
                    this.GeoIpBlockedEvents == input.GeoIpBlockedEvents ||
                    this.GeoIpBlockedEvents != null &&
                    input.GeoIpBlockedEvents != null &&
                    this.GeoIpBlockedEvents.SequenceEqual(input.GeoIpBlockedEvents)
                ) &&
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount != null &&
                    this.ResultCount.Equals(input.ResultCount))
                ) &&
                (
                    this.SortAscending == input.SortAscending ||
                    (this.SortAscending != null &&
                    this.SortAscending.Equals(input.SortAscending))
                ) &&
                (
                    this.Cursor == input.Cursor ||
                    (this.Cursor != null &&
                    this.Cursor.Equals(input.Cursor))
                ) &&
                (
                    this.SortBy == input.SortBy ||
                    (this.SortBy != null &&
                    this.SortBy.Equals(input.SortBy))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            if (this.GeoIpBlockedEvents != null)
                    foreach (var item in this.GeoIpBlockedEvents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
            hashCode = hashCode * 59 + this.SortAscending.GetHashCode();
                if (this.Cursor != null)
                    hashCode = hashCode * 59 + this.Cursor.GetHashCode();
                if (this.SortBy != null)
                    hashCode = hashCode * 59 + this.SortBy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending a List this way prints its type name, not the events it holds.
            sb.Append("GeoIpBlockedEvents: " + GeoIpBlockedEvents + ", ");
            sb.Append("ResultCount: " + ResultCount + ", ");
            sb.Append("SortAscending: " + SortAscending + ", ");
            sb.Append("Cursor: " + Cursor + ", ");
            sb.Append("SortBy: " + SortBy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; an empty sequence means the object is treated as valid.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// The setter is write-once. Calling it a second time throws, even when the same value is
        /// passed.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
