using EvteTo.Bindings.vSphere.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
///<summary>
///
///</summary> 
   [DataContract(Name = "Esx.Settings.Depots.AffectedDesiredStateInfo")]
   public class EsxSettingsDepotsAffectedDesiredStateInfo : IExtensionData, IEquatable<EsxSettingsDepotsAffectedDesiredStateInfo>, IValidatableObject {
      ///<summary>
      /// Extension data store for unknown additional properties
      ///</summary>
      [JsonExtensionData]
      Newtonsoft.Json.Linq.JObject _jsonExtensionData;
      ///<summary>
      /// Additional unknown properties. To expose these properties to users of
      /// this object's properties, the recommended practice is to expose them
      /// using a wrapper type such as the following:
      ///
      ///     public class MyResult {
      ///        public ExpandoObject AdditionalProperties { get; set; }
      ///     }
      /// 
      /// This object can be then used to access the additional properties. To
      /// learn more, please refer to the [.NET documentation](https://docs.microsoft.com/en-us/dotnet/api/system.dynamic.expandoobject)
      ///</summary>
      /// <value> 
      /// Generic JSON object returned as a .NET ExpandoObject
      ///</value>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties {
         // The ExpandoObject is built on the first read and cached, so later reads return the same
         // instance. Changes made through it are never written back to _jsonExtensionData, so
         // serialization still emits the original unknown fields.
         get {
            if (_jsonExtensionExpandoObject == null) {
               // When no unknown fields were deserialized, _jsonExtensionData is null and this
               // yields null. The cache then stays null, so the null check repeats on each read.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
         }
      }

      ///<summary>
      /// Cached ExpandoObject view of the extension data
      ///</summary>
      ExpandoObject _jsonExtensionExpandoObject;
      ///<summary>
      /// Instantiates a new "EsxSettingsDepotsAffectedDesiredStateInfo" object.
      ///</summary>
      [JsonConstructor]
      public EsxSettingsDepotsAffectedDesiredStateInfo() {}

      ///<summary>
      /// Mapping of unique ID to a summary of an addon.
      ///</summary>
      [DataMember(Name="affected_addon", EmitDefaultValue=true)]
      virtual public Dictionary<string, EsxSettingsDepotsAddonSummary> AffectedAddon { get; set; }

      ///<summary>
      /// Mapping of unique ID to a summary of a solution.
      ///</summary>
      [DataMember(Name="affected_solutions", EmitDefaultValue=true)]
      virtual public Dictionary<string, EsxSettingsDepotsSolutionSummary> AffectedSolutions { get; set; }

      ///<summary>
      /// Display names of entities the affected desired state pertains to.
      ///</summary>
      [DataMember(Name="entity_names", EmitDefaultValue=true)]
      virtual public List<string> EntityNames { get; set; }

      ///<summary>
      /// Mapping of unique ID to a summary of an affected component.
      ///</summary>
      [DataMember(Name="affected_independent_components", EmitDefaultValue=true)]
      virtual public Dictionary<string, EsxSettingsDepotsComponentSummary> AffectedIndependentComponents { get; set; }

      ///<summary>
      /// Software specification.
      ///</summary>
      [DataMember(Name="software_spec", EmitDefaultValue=true)]
      virtual public string SoftwareSpec { get; set; }

      ///<summary>
      /// Mapping of unique ID to a summary of an affected hardware support manager.
      ///</summary>
      [DataMember(Name="affected_hardware_support", EmitDefaultValue=true)]
      virtual public Dictionary<string, EsxSettingsDepotsHardwareSupportManagerSummary> AffectedHardwareSupport { get; set; }

      ///<summary>
      /// Base image.
      ///</summary>
      [DataMember(Name="affected_base_image", EmitDefaultValue=true)]
      virtual public EsxSettingsDepotsBaseImageVersion AffectedBaseImage { get; set; }

      ///<summary>
      /// Cluster name (vCenter Server cluster); formerly called "entity name"
      ///</summary>
      [DataMember(Name="cluster_name", IsRequired=true, EmitDefaultValue=true)]
      [Obsolete]
      virtual public string ClusterName { get; set; }

      ///<summary>
      /// Desired state target entity IDs; formerly called "cluster IDs"
      ///</summary>
      [DataMember(Name="entities", EmitDefaultValue=true)]
      virtual public List<string> Entities { get; set; }

      ///<summary>
      /// Cluster ID (vCenter Server cluster); formerly called "entity ID"
      ///</summary>
      [DataMember(Name="cluster_id", IsRequired=true, EmitDefaultValue=true)]
      [Obsolete]
      virtual public string ClusterId { get; set; }

      ///<summary>
      /// Entity ID (vCenter Server cluster); replaced by "cluster_id"
      ///</summary>
      [DataMember(Name="entity_id", EmitDefaultValue=true)]
      [Obsolete]
      virtual public string EntityId { get; set; }

      ///<summary>
      /// Entity name (vCenter Server cluster); replaced by "cluster_name"
      ///</summary>
      [DataMember(Name="entity_name", EmitDefaultValue=true)]
      [Obsolete]
      virtual public string EntityName { get; set; }

      ///<summary>
      /// Software specification name.
      ///</summary>
      [DataMember(Name="software_spec_name", EmitDefaultValue=true)]
      virtual public string SoftwareSpecName { get; set; }

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      virtual public string ToJson() {
         // Serializes the current property values with indentation. The wrapper subclass overrides
         // this to return its stored text, so callers get raw JSON from wrappers and freshly
         // serialized JSON otherwise.
         return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      ///<summary>
      /// Returns true if objects are equal
      ///</summary>
      ///<param name="input">Object to be compared</param>
      ///<returns>Boolean</returns>
      public override bool Equals(object input) {
         return this.Equals(input as EsxSettingsDepotsAffectedDesiredStateInfo);
      }

      ///<summary>
      /// Returns true if EsxSettingsDepotsAffectedDesiredStateInfo instances are equal
      ///</summary>
      ///<param name="input">Instance of EsxSettingsDepotsAffectedDesiredStateInfo to be compared</param>
      ///<returns>Boolean</returns>
      public virtual bool Equals(EsxSettingsDepotsAffectedDesiredStateInfo input) {
         // A null input is never equal. Because Equals(object) casts with "as", an object of
         // another type also reaches this check and compares false.
         if (input == null)
             return false;
         if (input is EsxSettingsDepotsAffectedDesiredStateInfoJsonWrapper)
             return input.Equals((object)this);

         // Collections match when both references are the same, including both null, or when both
         // are non-null with equal elements in the same order. For dictionaries this means equal
         // key/value pairs in the same enumeration order, so equal content in a different order
         // compares false.
         return 
             (
                 this.AffectedAddon == input.AffectedAddon ||
                 this.AffectedAddon != null &&
                 input.AffectedAddon != null &&
                 this.AffectedAddon.SequenceEqual(input.AffectedAddon)
             ) && 
             (
                 this.AffectedSolutions == input.AffectedSolutions ||
                 this.AffectedSolutions != null &&
                 input.AffectedSolutions != null &&
                 this.AffectedSolutions.SequenceEqual(input.AffectedSolutions)
             ) && 
             (
                 this.EntityNames == input.EntityNames ||
                 this.EntityNames != null &&
                 input.EntityNames != null &&
                 this.EntityNames.SequenceEqual(input.EntityNames)
             ) && 
             (
                 this.AffectedIndependentComponents == input.AffectedIndependentComponents ||
                 this.AffectedIndependentComponents != null &&
                 input.AffectedIndependentComponents != null &&
                 this.AffectedIndependentComponents.SequenceEqual(input.AffectedIndependentComponents)
             ) && 
             (
                 this.SoftwareSpec == input.SoftwareSpec ||
                 (this.SoftwareSpec != null &&
                 this.SoftwareSpec.Equals(input.SoftwareSpec))
             ) && 
             (
                 this.AffectedHardwareSupport == input.AffectedHardwareSupport ||
                 this.AffectedHardwareSupport != null &&
                 input.AffectedHardwareSupport != null &&
                 this.AffectedHardwareSupport.SequenceEqual(input.AffectedHardwareSupport)
             ) && 
             (
                 this.AffectedBaseImage == input.AffectedBaseImage ||
                 (this.AffectedBaseImage != null &&
                 this.AffectedBaseImage.Equals(input.AffectedBaseImage))
             ) && 
             (
                 this.ClusterName == input.ClusterName ||
                 (this.ClusterName != null &&
                 this.ClusterName.Equals(input.ClusterName))
             ) && 
             (
                 this.Entities == input.Entities ||
                 this.Entities != null &&
                 input.Entities != null &&
                 this.Entities.SequenceEqual(input.Entities)
             ) && 
             (
                 this.ClusterId == input.ClusterId ||
                 (this.ClusterId != null &&
                 this.ClusterId.Equals(input.ClusterId))
             ) && 
             (
                 this.EntityId == input.EntityId ||
                 (this.EntityId != null &&
                 this.EntityId.Equals(input.EntityId))
             ) && 
             (
                 this.EntityName == input.EntityName ||
                 (this.EntityName != null &&
                 this.EntityName.Equals(input.EntityName))
             ) && 
             (
                 this.SoftwareSpecName == input.SoftwareSpecName ||
                 (this.SoftwareSpecName != null &&
                 this.SoftwareSpecName.Equals(input.SoftwareSpecName))
             ) && 
             (
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
             );
      }

      ///<summary>
      /// Gets the hash code
      ///</summary>
      ///<returns>Hash code</returns>
      public override int GetHashCode() {
         // Each non-null field adds to the running value as hash * 59 + fieldHash, starting from
         // 41. With a single non-null field of hash 7 the result is 41 * 59 + 7 = 2426. Unchecked
         // lets overflow wrap around instead of throwing.
         unchecked {
            int hashCode = 41;
                if (this.AffectedAddon != null)
                    foreach (var item in this.AffectedAddon)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AffectedSolutions != null)
                    foreach (var item in this.AffectedSolutions)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.EntityNames != null)
                    foreach (var item in this.EntityNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AffectedIndependentComponents != null)
                    foreach (var item in this.AffectedIndependentComponents)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.SoftwareSpec != null)
                    hashCode = hashCode * 59 + this.SoftwareSpec.GetHashCode();
                if (this.AffectedHardwareSupport != null)
                    foreach (var item in this.AffectedHardwareSupport)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AffectedBaseImage != null)
                    hashCode = hashCode * 59 + this.AffectedBaseImage.GetHashCode();
                if (this.ClusterName != null)
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                if (this.Entities != null)
                    foreach (var item in this.Entities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.EntityId != null)
                    hashCode = hashCode * 59 + this.EntityId.GetHashCode();
                if (this.EntityName != null)
                    hashCode = hashCode * 59 + this.EntityName.GetHashCode();
                if (this.SoftwareSpecName != null)
                    hashCode = hashCode * 59 + this.SoftwareSpecName.GetHashCode();
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
         }
      }

      /// <summary>
      /// Provides a human readable string representation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString() {
         StringBuilder sb = new StringBuilder();
         // Collections print their type name through ToString, not their elements. A null
         // collection prints as an empty value after the label.
         sb.Append("AffectedAddon: " + AffectedAddon?.ToString() + ", ");
         sb.Append("AffectedSolutions: " + AffectedSolutions?.ToString() + ", ");
         sb.Append("EntityNames: " + EntityNames?.ToString() + ", ");
         sb.Append("AffectedIndependentComponents: " + AffectedIndependentComponents?.ToString() + ", ");
         sb.Append("SoftwareSpec: " + SoftwareSpec + ", ");
         sb.Append("AffectedHardwareSupport: " + AffectedHardwareSupport?.ToString() + ", ");
         sb.Append("AffectedBaseImage: " + AffectedBaseImage?.ToString() + ", ");
         sb.Append("ClusterName: " + ClusterName + ", ");
         sb.Append("Entities: " + Entities?.ToString() + ", ");
         sb.Append("ClusterId: " + ClusterId + ", ");
         sb.Append("EntityId: " + EntityId + ", ");
         sb.Append("EntityName: " + EntityName + ", ");
         sb.Append("SoftwareSpecName: " + SoftwareSpecName);
         return sb.ToString();
      }

      ///<summary>
      /// Validatable interface.
      /// Perform model validation
      ///</summary>
      ///<returns>Validation result</returns>
      public virtual IEnumerable<IValidationResult> Validate() {
         // There are no validation rules for this type, so the result is always an empty sequence.
         yield break;
      }
      object __extensionData;
      bool _extensionDataSet;
      public object GetExtensionData() {
         return __extensionData;
      }

      /// <summary>
      /// Extension data can be set only once. A second call throws, even if the first call passed
      /// null.
      /// </summary>
      public void SetExtensionData(object extensionData) {
         if (_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         this.__extensionData = extensionData;
      }

   }
}
