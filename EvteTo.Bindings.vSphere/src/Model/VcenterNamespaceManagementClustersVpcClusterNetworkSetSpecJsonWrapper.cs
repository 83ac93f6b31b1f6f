namespace EvteTo.Bindings.vSphere.Model {
   using Newtonsoft.Json;
   using Newtonsoft.Json.Converters;
   using Newtonsoft.Json.Linq;
   using System;
   using System.Collections.Generic;
   using System.Dynamic;
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;

   /// <summary>
   /// JsonWrapper class is inherited by model class "VpcClusterNetworkSetSpec"
   /// Only purpose of this class is for Equality testing based on Json string
   /// No other methods are defined except GetJson as this wrapper class can be used
   /// to hold any request payload json string e.g. for PATCH operation
   /// </summary>
   public class VcenterNamespaceManagementClustersVpcClusterNetworkSetSpecJsonWrapper : global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec, IJsonWrapper, IEquatable<global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec> {
      /// <summary>
      /// The wrapped request body. No property of the base class is ever used for it.
      /// </summary>
      private readonly string _jsonString;
      public VcenterNamespaceManagementClustersVpcClusterNetworkSetSpecJsonWrapper(string jsonString)
           {
                _jsonString = jsonString;
           }
      /// <summary>
      /// Reading or writing the list throws. Use GetJson to obtain the payload.
      /// </summary>
      public override List<VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

      public override string ToJson() {
         return _jsonString;
      }

      public string GetJson() {
         return _jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString() {
         return _jsonString;
      }

      public override bool Equals(object input)
      {
         return this.Equals(input as VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec);
      }

      public override bool Equals(VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec input)
      {
         if (input == null)
            return false;

         return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
           yield break;
      }
      }
}
