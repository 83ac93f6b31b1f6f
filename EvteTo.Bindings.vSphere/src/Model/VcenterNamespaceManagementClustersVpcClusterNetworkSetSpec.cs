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
   /// Spec class for namespacemanagement clusters.VpcClusterNetworkSetSpec.
   /// </summary>
   [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.VpcClusterNetworkSetSpec")]
   public class VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec>, IValidatableObject {
      /// <summary>
      /// Newtonsoft collects JSON members with no matching property into this object, so unknown
      /// fields from the server are kept and written back on serialization.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      /// <summary>
      /// This caches the conversion made by AdditionalProperties. It stays null until first read
      /// and whenever no extra fields were collected.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;
      /// <summary>
      /// This is kept apart from the Newtonsoft extension data above. It is reachable only through
      /// GetExtensionData and SetExtensionData.
      /// </summary>
      private object __extensionData;
      /// <summary>
      /// This guards SetExtensionData so the value can be assigned only once.
      /// </summary>
      private bool _extensionDataSet;
      [JsonConstructor]
      public VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec() {}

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
            // The conversion runs once. Later changes to _jsonExtensionData are not reflected
            // after the first read.
            if (_jsonExtensionExpandoObject == null) {
               // With no extra fields this stays null, so the next read tries the conversion
               // again.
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
         // Serialization uses indented output. Callers comparing against this text, such as the
         // wrapper's Equals, see the same layout only when both sides serialize the same way.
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
         return this.Equals(input as VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec);
      }

      /// <summary>
      /// Returns true if objects are equal.
      /// </summary>
      /// <returns>
      /// Boolean value true or false.
      /// </returns>
      public virtual bool Equals(VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec input)
      {
         if (input == null)
            return false;
         if (input is VcenterNamespaceManagementClustersVpcClusterNetworkSetSpecJsonWrapper)
            return input.Equals((object)this);

         // Two null lists count as equal. Otherwise both lists must be non-null and contain equal
         // elements in the same order.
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
         // Integer overflow in the multiply wraps around instead of throwing.
         unchecked
         {
            // The hash starts at 41 and multiplies by 59 for each non-null member, so a null
            // member leaves the value unchanged. For example, with both members null the result is
            // 41.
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

         // This prints the list object's ToString, not its elements. A null list prints only the
         // label.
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
         // The first call wins. Any second call throws, even with the same value or with null.
         if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         _extensionDataSet = true;
         __extensionData = extensionData;
      }
   }
}
