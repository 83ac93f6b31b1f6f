namespace evteto.esx.settings.clusters.software.alternative_images.software {

using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The <code>RemovedComponents</code> class provides commands to retrieve the
/// removed software components. A software component that is installed on the
/// cluster but absent from the draft, will be uninstalled. These software
/// components will be retrieved by the methods in
/// <code>RemovedComponents</code> class.
/// </summary>

public class RemovedComponentsDefinitions {

    /// <summary>
    /// Structure Type representation of get input parameters
    /// <code>RemovedComponents#Get</code>.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
         () =>
         {
              // The keys in this map are the wire names of the get parameters; the stub adds its
              // fields under these same names.
              Dictionary<string,evteto.vapi.bindings.type.IType> fields =
                  new Dictionary<string,evteto.vapi.bindings.type.IType>();
              // Cluster is typed as an identifier of a ClusterComputeResource rather than as a
              // plain string, so the runtime knows which resource it names.
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              fields.Add("image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"));
              // The component field is declared with the same resource type string as
              // RemovedComponentsTypes.RESOURCE_TYPE, so the two must change together.
              fields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
              // No extra validators are attached; only the field types constrain the input.
              List<vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
         }
    );

    /// <summary>
    /// Structure Type representation of get output parameters
    /// <code>RemovedComponents#Get</code>.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
         () =>
         {
              // The output is a lazy reference, so the component info struct is resolved on first
              // use rather than while this type is being built.
              return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                   () =>   evteto.esx.settings.clusters.software.alternative_images.software.StructDefinitions.componentInfo.Value));
         }
    );

    /// <summary>
    /// Structure Type representation of list input parameters
    /// <code>RemovedComponents#List</code>.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
         () =>
         {
              // The list input is the get input without the component field: it takes only cluster
              // and image.
              Dictionary<string,evteto.vapi.bindings.type.IType> fields =
                  new Dictionary<string,evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              fields.Add("image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"));
              List<vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
         }
    );

    /// <summary>
    /// Structure Type representation of list output parameters
    /// <code>RemovedComponents#List</code>.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
         () =>
         {
              // List returns a map from component identifier to component info, which the stub
              // receives as a Dictionary keyed by the identifier string; if nothing was removed,
              // the map is empty.
              return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                   () =>   evteto.esx.settings.clusters.software.alternative_images.software.StructDefinitions.componentInfo.Value)));
         }
    );
}
}
