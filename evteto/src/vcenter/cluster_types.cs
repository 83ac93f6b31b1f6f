using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter {
   public class ClusterTypes {

   /// <summary>
   /// Resource type name under which cluster identifiers are typed.
   /// </summary>
   public static readonly string RESOURCE_TYPE = "ClusterComputeResource";


   /// <summary>
   /// The {<see cref="com.evteto.vcenter.cluster_types.FilterSpec"/>} class defines the
   /// filter criteria that shall be used by the
   /// <see cref="com.evteto.vcenter.Cluster#list"/> method to filter its output.
   /// </summary>
   public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      
      /// <summary>
      /// The underlying struct value that the typed fields are written into on serialization; it is
      /// never null, because the constructor rejects null.
      /// </summary>
      private readonly StructValue __origStructValue;
         /// <summary>
         /// Each filter set may be null, and a null set means that criterion is not applied. The
         /// sets are stored by reference, not copied.
         /// </summary>
         private HashSet<string> clusters;
         private HashSet<string> names;
         private HashSet<string> folders;
         private HashSet<string> datacenters;

      /// <summary>
      /// Default constructor of FilterSpec class.
      /// </summary>
      public FilterSpec() : this(CreateEmptyStructValue()) {}

      /// <summary>
      /// All public construction goes through here with a fresh empty struct named after the
      /// filterSpec definition.
      /// </summary>
      private FilterSpec(StructValue origStructValue) {
         if (origStructValue == null) {
            throw new System.NullReferenceException();
         }
         __origStructValue = origStructValue;
      }

      /// <summary>
      /// Returns the
      /// set of identifiers of clusters that match the filter criteria. If None, the clusters in the
      /// system are not filtered based on their identifiers.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.FilterSpec#clusters
      /// </return>
      public HashSet<string> GetClusters() {
         // Returns the stored set itself, so changes made by the caller alter this filter.
         return clusters;
      }
      /// <summary>
      /// Sets the
      /// set of identifiers of clusters that match the filter criteria. If None, the clusters in the
      /// system are not filtered based on their identifiers.
      /// </summary>
      /// <param name="clusters">
      /// New value of the property.
      /// </param>
      public void SetClusters(HashSet<string> clusters) {
         this.clusters = clusters;
      }

      /// <summary>
      /// Returns the
      /// set of names of clusters that match the filter criteria. If None, the clusters in the
      /// system are not filtered based on their names.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.FilterSpec#names
      /// </return>
      public HashSet<string> GetNames() {
         return names;
      }
      /// <summary>
      /// Sets the
      /// set of names of clusters that match the filter criteria. If None, the clusters in the
      /// system are not filtered based on their names.
      /// </summary>
      /// <param name="names">
      /// New value of the property.
      /// </param>
      public void SetNames(HashSet<string> names) {
         this.names = names;
      }

      /// <summary>
      /// Returns the
      /// set of folders of clusters that match the filter criteria. If None, the clusters in the
      /// system are not filtered based on their folders.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.FilterSpec#folders
      /// </return>
      public HashSet<string> GetFolders() {
         return folders;
      }
      /// <summary>
      /// Sets the
      /// set of folders of clusters that match the filter criteria. If None, the clusters in the
      /// system are not filtered based on their folders.
      /// </summary>
      /// <param name="folders">
      /// New value of the property.
      /// </param>
      public void SetFolders(HashSet<string> folders) {
         this.folders = folders;
      }

      /// <summary>
      /// Returns the
      /// set of datacenters of clusters that match the filter criteria. If None, the
      /// clusters in the system are not filtered based on their datacenters.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.FilterSpec#datacenters
      /// </return>
      public HashSet<string> GetDatacenters() {
         return datacenters;
      }
      /// <summary>
      /// Sets the
      /// set of datacenters of clusters that match the filter criteria. If None, the
      /// clusters in the system are not filtered based on their datacenters.
      /// </summary>
      /// <param name="datacenters">
      /// New value of the property.
      /// </param>
      public void SetDatacenters(HashSet<string> datacenters) {
         this.datacenters = datacenters;
      }

      /// <summary>
      /// Return the Vapi type of the structure.
      /// </summary>
      /// <return>
      /// Vapi Type of the structure.
      /// </return>
      public evteto.vapi.bindings.type.StructType _GetType() {
         return ClusterDefinitions.filterSpec.Value;
      }

      /// <summary>
      /// Return the Value type of the structure.
      /// </summary>
      /// <return>
      /// Value type of the structure.
      /// </return>
      public evteto.vapi.data.StructValue _GetDataValue() {
            // Serialization writes every typed field back into the original struct value. Repeated
            // calls overwrite these fields, while any other fields already in the struct are kept.
            // Field names here are the wire names and must match the filterSpec definition.
            __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
            __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
         return __origStructValue;
      }

      /// <summary>
      /// Validate the provided data values against the static Structure.
      /// </summary>
      public void _Validate() {
         // Validation checks the freshly serialized value, so it reflects the current setter state
         // rather than the state at construction.
         _GetType().Validate(_GetDataValue());
      }

      /// <summary>
      /// Check if input structure type has type-name equals to specified T class.
      /// </summary>
      /// <typeparam name="T"> Structure class implementing the Vapi Structure.</typeparam>
      /// <return>
      /// boolean value, True: if type-name of structure value equals to type-name
      /// of specified T class. False: if type of structure value don't match to
      /// the type-name of specified T class.
      /// </return>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>
      /// Extract data value from given Vapi Structure and convert it into instance
      /// of specified structure class T.
      /// </summary>
      /// <typeparam name="T"> structure class.</typeparam>
      /// <return> Structure instance of specified class T.</return>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
         return BindingsUtil.ConvertTo<T>(this);
      }


      /// <summary>
      /// Checks if provided object is both structure and value equals of provided structure instance.
      /// </summary>
      /// <param name="obj"> structure instance.</param>
      /// <return> boolean result,true if both are identical else false.</return>
      public override bool Equals(object obj) {
         // Equality and hashing are delegated to the bindings helper; they are overridden together
         // so that equal structures hash alike.
         return BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// Computes hashcode of structure instance.
      /// </summary>
      /// <return> hash code of structure instance.</return>
      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// Return a string representation of this structure.
      /// </summary>
      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }
      
      private static StructValue CreateEmptyStructValue() {
         return new StructValue(ClusterDefinitions.filterSpec.Value.Name);
      }


      /// <summary>
      /// Mutable builder. All four sets default to null, meaning no filtering, so Build() with
      /// nothing set yields a filter that matches every cluster.
      /// </summary>
      public sealed class Builder {

            private HashSet<string> clusters = null;
            private HashSet<string> names = null;
            private HashSet<string> folders = null;
            private HashSet<string> datacenters = null;

         public Builder() {
         }

         /// <summary>
         /// Set the
         /// set of identifiers of clusters that match the filter criteria. If None, the clusters in the
         /// system are not filtered based on their identifiers.
         /// </summary>
         /// <param name="clusters">
         /// (optional) Initial value of the member.
         /// </param>
         public Builder SetClusters(HashSet<string> clusters){
            this.clusters = clusters;
            return this;
         }
         /// <summary>
         /// Set the
         /// set of names of clusters that match the filter criteria. If None, the clusters in the
         /// system are not filtered based on their names.
         /// </summary>
         /// <param name="names">
         /// (optional) Initial value of the member.
         /// </param>
         public Builder SetNames(HashSet<string> names){
            this.names = names;
            return this;
         }
         /// <summary>
         /// Set the
         /// set of folders of clusters that match the filter criteria. If None, the clusters in the
         /// system are not filtered based on their folders.
         /// </summary>
         /// <param name="folders">
         /// (optional) Initial value of the member.
         /// </param>
         public Builder SetFolders(HashSet<string> folders){
            this.folders = folders;
            return this;
         }
         /// <summary>
         /// Set the
         /// set of datacenters of clusters that match the filter criteria. If None, the
         /// clusters in the system are not filtered based on their datacenters.
         /// </summary>
         /// <param name="datacenters">
         /// (optional) Initial value of the member.
         /// </param>
         public Builder SetDatacenters(HashSet<string> datacenters){
            this.datacenters = datacenters;
            return this;
         }

         /// <summary>
         /// Each Build() call returns a new FilterSpec, but the sets are shared by reference with
         /// the builder and with any earlier results.
         /// </summary>
         public FilterSpec Build() {
            FilterSpec structToBuild = new FilterSpec();
            structToBuild.SetClusters(clusters);
            structToBuild.SetNames(names);
            structToBuild.SetFolders(folders);
            structToBuild.SetDatacenters(datacenters);
            return structToBuild;
         }   
      }
   }
   /// <summary>
   /// The <code>ClusterTypes.Summary</code> class defines the information about a
   /// cluster.
   /// </summary>
   public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      
      /// <summary>
      /// Fields default to null strings and false flags until they are set or decoded from a
      /// response.
      /// </summary>
      private readonly StructValue __origStructValue;
         private string cluster;
         private string name;
         private bool haEnabled;
         private bool drsEnabled;

      /// <summary>
      /// Default constructor of Summary class.
      /// </summary>
      public Summary() : this(CreateEmptyStructValue()) {}

      /// <summary>
      /// Null is rejected, so __origStructValue is always present for serialization and ToString.
      /// </summary>
      private Summary(StructValue origStructValue) {
         if (origStructValue == null) {
            throw new System.NullReferenceException();
         }
         __origStructValue = origStructValue;
      }

      /// <summary>
      /// Returns the identifier of the cluster.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.Summary#cluster
      /// </return>
      public string GetCluster() {
         return this.cluster;
      }
      /// <summary>
      /// Sets the identifier of the cluster.
      /// </summary>
      /// <param name="cluster">
      /// New value of the property.
      /// </param>
      public void SetCluster(string cluster) {
         this.cluster = cluster;
      }

      /// <summary>
      /// Returns the name of the cluster.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.Summary#name
      /// </return>
      public string GetName() {
         return name;
      }
      /// <summary>
      /// Sets the name of the cluster.
      /// </summary>
      /// <param name="name">
      /// New value of the property.
      /// </param>
      public void SetName(string name) {
         this.name = name;
      }

      /// <summary>
      /// Returns the HA enablement status of the cluster.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.Summary#haEnabled
      /// </return>
      public bool GetHaEnabled() {
         return haEnabled;
      }
      /// <summary>
      /// Sets the HA enablement status of the cluster.
      /// </summary>
      /// <param name="haEnabled">
      /// New value of the property.
      /// </param>
      public void SetHaEnabled(bool haEnabled) {
         this.haEnabled = haEnabled;
      }

      /// <summary>
      /// Returns the DRS enablement status of the cluster.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.Summary#drsEnabled
      /// </return>
      public bool GetDrsEnabled() {
         return drsEnabled;
      }
      /// <summary>
      /// Sets the DRS enablement status of the cluster.
      /// </summary>
      /// <param name="drsEnabled">
      /// New value of the property.
      /// </param>
      public void SetDrsEnabled(bool drsEnabled) {
         this.drsEnabled = drsEnabled;
      }

      /// <summary>
      /// Return the Vapi type of the structure.
      /// </summary>
      /// <return>
      /// Vapi Type of the structure.
      /// </return>
      public evteto.vapi.bindings.type.StructType _GetType() {
         return ClusterDefinitions.summary.Value;
      }

      /// <summary>
      /// Return the Value type of the structure.
      /// </summary>
      /// <return>
      /// Value type of the structure.
      /// </return>
      public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names use snake_case ("ha_enabled", "drs_enabled") while the C# fields are
            // camelCase; renaming either side breaks the mapping.
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("ha_enabled", BindingsUtil.ToDataValue(haEnabled, _GetType().GetField("ha_enabled")));
            __origStructValue.SetField("drs_enabled", BindingsUtil.ToDataValue(drsEnabled, _GetType().GetField("drs_enabled")));
         return __origStructValue;
      }

      /// <summary>
      /// Validate the provided data values against the static Structure.
      /// </summary>
      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      /// <summary>
      /// Check if input structure type has type-name equals to specified T class.
      /// </summary>
      /// <typeparam name="T"> Structure class implementing the Vapi Structure.</typeparam>
      /// <return>
      /// boolean value, True: if type-name of structure value equals to type-name
      /// of specified T class. False: if type of structure value don't match to
      /// the type-name of specified T class.
      /// </return>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>
      /// Extract data value from given Vapi Structure and convert it into instance
      /// of specified structure class T.
      /// </summary>
      /// <typeparam name="T"> structure class.</typeparam>
      /// <return> Structure instance of specified class T.</return>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
         return BindingsUtil.ConvertTo<T>(this);
      }


      /// <summary>
      /// Checks if provided object is both structure and value equals of provided structure instance.
      /// </summary>
      /// <param name="obj"> structure instance.</param>
      /// <return> boolean result,true if both are identical else false.</return>
      public override bool Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// Computes hashcode of structure instance.
      /// </summary>
      /// <return> hash code of structure instance.</return>
      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// Return a string representation of this structure.
      /// </summary>
      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }
      
      private static StructValue CreateEmptyStructValue() {
         return new StructValue(ClusterDefinitions.summary.Value.Name);
      }


      /// <summary>
      /// Unlike FilterSpec.Builder, every member here is supplied through the constructor; there
      /// are no optional setters.
      /// </summary>
      public sealed class Builder {

            private string cluster = null;
            private string name = null;
            private bool haEnabled = false;
            private bool drsEnabled = false;

         /// <summary>
         /// Parameterized Builder class.
         /// </summary>
         /// <param name="cluster">
         /// Initial value of the member.
         /// </param>
         /// <param name="name">
         /// Initial value of the member.
         /// </param>
         /// <param name="haEnabled">
         /// Initial value of the member.
         /// </param>
         /// <param name="drsEnabled">
         /// Initial value of the member.
         /// </param>
         public Builder(string cluster, string name, bool haEnabled, bool drsEnabled){
            this.cluster = cluster;
            this.name = name;
            this.haEnabled = haEnabled;
            this.drsEnabled = drsEnabled;
         }


         /// <summary>
         /// The booleans are copied by value, while the strings are immutable references.
         /// </summary>
         public Summary Build() {
            Summary structToBuild = new Summary();
            structToBuild.SetCluster(this.cluster);
            structToBuild.SetName(name);
            structToBuild.SetHaEnabled(haEnabled);
            structToBuild.SetDrsEnabled(drsEnabled);
            return structToBuild;
         }   
      }
   }
   /// <summary>
   /// The <code>ClusterTypes.Info</code> class contains information about a
   /// cluster.
   /// </summary>
   public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      
      /// <summary>
      /// Both fields stay null until they are set or decoded.
      /// </summary>
      private readonly StructValue __origStructValue;
         private string name;
         private string resourcePool;

      /// <summary>
      /// Default constructor of Info class.
      /// </summary>
      public Info() : this(CreateEmptyStructValue()) {}

      private Info(StructValue origStructValue) {
         if (origStructValue == null) {
            throw new System.NullReferenceException();
         }
         __origStructValue = origStructValue;
      }

      /// <summary>
      /// Returns the name of the cluster.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.Info#name
      /// </return>
      public string GetName() {
         return name;
      }
      /// <summary>
      /// Sets the name of the cluster.
      /// </summary>
      /// <param name="name">
      /// New value of the property.
      /// </param>
      public void SetName(string name) {
         this.name = name;
      }

      /// <summary>
      /// Returns the resource pool of the cluster.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.cluster_types.Info#resourcePool
      /// </return>
      public string GetResourcePool() {
         return resourcePool;
      }
      /// <summary>
      /// Sets the resource pool of the cluster.
      /// </summary>
      /// <param name="resourcePool">
      /// New value of the property.
      /// </param>
      public void SetResourcePool(string resourcePool) {
         this.resourcePool = resourcePool;
      }

      /// <summary>
      /// Return the Vapi type of the structure.
      /// </summary>
      /// <return>
      /// Vapi Type of the structure.
      /// </return>
      public evteto.vapi.bindings.type.StructType _GetType() {
         return ClusterDefinitions.info.Value;
      }

      /// <summary>
      /// Return the Value type of the structure.
      /// </summary>
      /// <return>
      /// Value type of the structure.
      /// </return>
      public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The wire field is "resource_pool", not the C# name resourcePool.
            __origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
         return __origStructValue;
      }

      /// <summary>
      /// Validate the provided data values against the static Structure.
      /// </summary>
      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      /// <summary>
      /// Check if input structure type has type-name equals to specified T class.
      /// </summary>
      /// <typeparam name="T"> Structure class implementing the Vapi Structure.</typeparam>
      /// <return>
      /// boolean value, True: if type-name of structure value equals to type-name
      /// of specified T class. False: if type of structure value don't match to
      /// the type-name of specified T class.
      /// </return>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>
      /// Extract data value from given Vapi Structure and convert it into instance
      /// of specified structure class T.
      /// </summary>
      /// <typeparam name="T"> structure class.</typeparam>
      /// <return> Structure instance of specified class T.</return>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
         return BindingsUtil.ConvertTo<T>(this);
      }


      /// <summary>
      /// Checks if provided object is both structure and value equals of provided structure instance.
      /// </summary>
      /// <param name="obj"> structure instance.</param>
      /// <return> boolean result,true if both are identical else false.</return>
      public override bool Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// Computes hashcode of structure instance.
      /// </summary>
      /// <return> hash code of structure instance.</return>
      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// Return a string representation of this structure.
      /// </summary>
      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }
      
      private static StructValue CreateEmptyStructValue() {
         return new StructValue(ClusterDefinitions.info.Value.Name);
      }


      /// <summary>
      /// Both members are required through the constructor; null is not rejected here, only by a
      /// later _Validate against the info definition.
      /// </summary>
      public sealed class Builder {

            private string name = null;
            private string resourcePool = null;

         /// <summary>
         /// Parameterized Builder class.
         /// </summary>
         /// <param name="name">
         /// Initial value of the member.
         /// </param>
         /// <param name="resourcePool">
         /// Initial value of the member.
         /// </param>
         public Builder(string name, string resourcePool){
            this.name = name;
            this.resourcePool = resourcePool;
         }


         public Info Build() {
            Info structToBuild = new Info();
            structToBuild.SetName(name);
            structToBuild.SetResourcePool(resourcePool);
            return structToBuild;
         }   
      }
   }
   }
}
