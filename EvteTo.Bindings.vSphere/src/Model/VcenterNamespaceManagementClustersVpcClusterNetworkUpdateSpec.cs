namespace EvteTo.Bindings.vSphere.Model {
   using System.Linq;
   using Newtonsoft.Json;
   using Newtonsoft.Json.Converters;
   using Newtonsoft.Json.Linq;
   using System;
   using System.Collections.Generic;
   using System.Dynamic;
   using System.Text;
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using System.Runtime.Serialization;

   /// <summary>
   /// Specification of configuration options to change on the vSphere NCP provider for a ClusterNetwork based on NSX-T VPCs.
   /// </summary>
   [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.VpcClusterNetworkUpdateSpec")]
   public class VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec>, IValidatableObject {
      /// <summary>
      /// Unmatched JSON members land here and are written back out, so unknown fields survive a
      /// round trip.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;
      private object __extensionData;
      private bool _extensionDataSet;
      [JsonConstructor]
      public VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec() {}

      /// <summary>
      /// Set of default CIDR blocks to assign to namespaces for private networks. Namespaces can set their own private CIDRs when created or afterwards in the namespaces.networking API. Changing the defaultPrivateCidrs does not change the private CIDRs of existing Namespaces.
      /// </summary>
      [DataMember(Name = "default_private_cidrs", EmitDefaultValue = true)]
      public virtual List<VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs {
         get;
         set;
      }

      /// <summary>
      /// Gets any additional properties that are not bound to a type.
      /// </summary>
      [JsonIgnore]
      public ExpandoObject AdditionalProperties {
         get{
            if (_jsonExtensionExpandoObject == null) {
               // The conversion is cached on first read. If there is no extension data the result
               // is null and is recomputed on each read.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
         }
      }

      /// <summary>
      /// Method to serialize object to json string based on respective type discriminator.
      /// </summary>
      /// <returns>
      /// Json representation of this object.
      /// </returns>
      public virtual string ToJson() {
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal.
      /// </summary>
      /// <returns>
      /// Boolean value true or false.
      /// </returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec);
      }

      /// <summary>
      /// Returns true if objects are equal.
      /// </summary>
      /// <returns>
      /// Boolean value true or false.
      /// </returns>
      public virtual bool Equals(VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec input)
      {
         if (input == null)
            return false;
         if (input is VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpecJsonWrapper)
            return input.Equals((object)this);

         // The lists match if both are null, or if both are non-null with equal elements in the
         // same order.
         return (
            this.DefaultPrivateCidrs == input.DefaultPrivateCidrs ||
            this.DefaultPrivateCidrs != null &&
            input.DefaultPrivateCidrs != null &&
            this.DefaultPrivateCidrs.SequenceEqual(input.DefaultPrivateCidrs)
         )
         &&  
         (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
         );
      }

      /// <summary>
      /// Gets hash for the Object.
      /// </summary>
      /// <returns>
      /// Hash code.
      /// </returns>
      public override int GetHashCode()
      {
         // Arithmetic here wraps on overflow instead of throwing.
         unchecked
         {
            // Seed 41 and multiplier 59.
            int hashCode = 41;
            if (this.DefaultPrivateCidrs != null) {
               foreach (var item in this.DefaultPrivateCidrs)
                   hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
         }
      }

      /// <summary>
      /// Returns string presentation of the object.
      /// </summary>
      /// <returns>
      /// String presentation of the object.
      /// </returns>
      public override string ToString()
      {
         var sb = new StringBuilder();

         // This appends the list's ToString, not its entries.
         sb.Append("DefaultPrivateCidrs: " + this.DefaultPrivateCidrs?.ToString());
         return sb.ToString();
      }

      /// <summary>
      /// Validates properties defined in Model.
      /// </summary>
      /// <returns>
      /// Any validation errors.
      /// </returns>
      public virtual IEnumerable<IValidationResult> Validate() {
         yield break;
      }

      public object GetExtensionData()
      {
         return __extensionData;
      }

      public void SetExtensionData(object extensionData)
      {
         // Extension data can be assigned only once. A repeat call throws NotSupportedException,
         // even with the same value.
         if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         __extensionData = extensionData;
      }
   }
}
