/*
 * A JSON and DataContract model for a filter with two optional fields, network_provider and
 * compatible. Newtonsoft puts any other JSON properties into a JObject, which AdditionalProperties
 * turns into an ExpandoObject the first time it is read. Equality and hashing cover both fields
 * plus that JObject. When the other object is the JSON wrapper subclass, equality is handed over
 * to the wrapper. A separate extension object can be set through SetExtensionData, but only once.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract (Name = "Vcenter.NamespaceManagement.DistributedSwitchCompatibility.FilterSpec")]
    public class VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every incoming property that maps to no member and writes
        /// them back on serialization; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [DataMember (Name = "network_provider", EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set; }

        [DataMember (Name = "compatible", EmitDefaultValue = true)]
        public virtual bool? Compatible { get; set; }

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec ()
        {
        }
        /// <summary>
        /// The conversion runs on first read and is cached, so later changes to the JObject are not
        /// seen; while no extension data exists it returns null and retries on each read.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get { if (this._jsonExtensionExpandoObject == null) { this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();} return this._jsonExtensionExpandoObject; } }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec);
        }
        public virtual bool Equals(VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec input)
        {
            if (input == null)
            { 
                return false; 
            }
            // Calls the wrapper's own Equals with this object, so a typed instance and a wrapper
            // are compared the wrapper's way whichever side starts the call.
            if (input is VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null-safe on each field: two nulls count as equal, and DeepEquals compares the
            // extension tokens structurally, with two null tokens also equal.
            return 
                (
                    this.NetworkProvider ==

                    input.NetworkProvider || (this.NetworkProvider != null &&
                    this.NetworkProvider.Equals(input.NetworkProvider))
                )
                 && 
                (
                    this.Compatible ==

                    input.Compatible || (this.Compatible != null &&
                    this.Compatible.Equals(input.Compatible))
                )
                 && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59, with unchecked letting overflow wrap; a null
                // Compatible hashes as 0, so with both fields null and no extra properties the
                // result is 41*59 = 2419.
                int hashCode = 41;
                if (this.NetworkProvider != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkProvider.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Compatible.GetHashCode();
                // Reading AdditionalProperties here also builds and caches the ExpandoObject, but
                // the JObject itself is hashed with JToken's comparer, so data that DeepEquals
                // treats as equal hashes alike.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Lists only the two typed fields; extra JSON properties are left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NetworkProvider: ").Append(NetworkProvider).Append(", ");
            sb.Append("Compatible: ").Append(Compatible);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Write-once: any second call throws, even when the first value was null; this value is
        /// kept apart from the JObject and plays no part in equality or hashing.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException ("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
