/*
 * Holds the list of remote endpoint summaries that Newtonsoft reads from and writes to JSON, and
 * it keeps unknown JSON members in a JObject that AdditionalProperties offers lazily as an
 * ExpandoObject. Equality compares the list item by item in order, together with the extension
 * members. When the other side is the JSON wrapper subclass, equality is handed to that wrapper,
 * which compares its raw string with this object's indented ToJson output. A separate
 * extension-data slot can be set only once.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of the call to Supervisor.Metrics.RemoteEndpoints.List operation.
    /// </summary>
    [DataContract(
        Name="Vcenter.NamespaceManagement.Supervisors.Metrics.RemoteEndpoints.ListResult")
    ]
    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no DataMember and writes them back on
        /// serialization; AdditionalProperties, Equals and GetHashCode all read it.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult()
        { }


        /// <summary>
        /// summary of the remote_endpoints configured
        /// </summary>
        
        [DataMember(Name="remote_endpoints", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSummary> RemoteEndpoints { get; set; }

        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; it stays null and is tried again on each read
                    // while no unknown members were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The JSON wrapper compares its raw string ordinally with this indented output, so any
            // change to the formatting changes when a wrapper and a typed instance are equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's RemoteEndpoints throws when read, so the wrapper does the comparison
            // with its own string against this object's ToJson.
            if (input is VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two lists are equal when both are null or the same instance, or when both exist and
            // hold equal items in the same order under each item's Equals; a null list never
            // equals an empty one.
            return 
                (
                    this.RemoteEndpoints == input.RemoteEndpoints ||
                    (this.RemoteEndpoints != null &&
                    input.RemoteEndpoints != null &&
                    this.RemoteEndpoints.SequenceEqual(input.RemoteEndpoints))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Items are folded in order, and a null item counts as 0, so a list of two null
                // items gives 41 * 59 * 59 = 142721. A null list and an empty list both leave 41,
                // though Equals tells them apart.
                int hashCode = 41;
                if (this.RemoteEndpoints != null)
                {
                    foreach (var item in this.RemoteEndpoints)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items, and a null list prints nothing after the label.
            sb.Append("RemoteEndpoints: ").Append(RemoteEndpoints?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Produces an empty sequence, so no list item is checked here.
            yield break;
        }
   
        #region IExtensionData

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Once the flag is set, any further call throws, even if the first call stored null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData; GetExtensionData returns null until SetExtensionData
        /// has run.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }
}
