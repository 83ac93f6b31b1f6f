/*
 * Describes, for a remote service keyed by cluster, the shape of the get result and the argument
 * and result types of the get, update and delete operations. Each field is a Lazy whose factory
 * builds its type description on the first read of Value and reuses it after that. Because of
 * this, definitions can point at one another, as get_Output does to info, without depending on the
 * order of static initialization. ServicesAppliedConfigStub reads the three input definitions to
 * pack the cluster argument, and the Info class returns info from _GetType.
 */
using System;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters
{
    /// <summary>
    /// Holds only static type descriptions; no instance state is ever used.
    /// </summary>
    public class ServicesAppliedConfigDefinitions
    {
        /// <summary>
        /// Result struct with two fields: health, bound to the ServicesAppliedConfigTypes.Health
        /// enumeration, and details, a list of localizable messages; the struct is bound to
        /// ServicesAppliedConfigTypes.Info and gets no validator list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
              System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
              fields.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(ServicesAppliedConfigTypes.Health)));
              // The message element type sits behind its own lazy reference, so it is looked up
              // when first needed rather than when info is built.
              fields.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config.info", fields, typeof(ServicesAppliedConfigTypes.Info), validators, false, new System.Collections.Generic.List<String>());
          });
        /// <summary>
        /// Argument struct for the get operation, holding the single field "cluster", an identifier
        /// of resource type ClusterComputeResource; it is bound to the plain StructValue rather
        /// than a generated class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
              System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });
        /// <summary>
        /// Wraps info in a lazy reference, so reading get_Output.Value does not by itself build
        /// info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
          });
        /// <summary>
        /// Same shape as get_Input but built from its own dictionary, so changing one operation's
        /// fields leaves the others untouched.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
              System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });
        /// <summary>
        /// The update operation is described as returning no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.VoidType();
          });
        /// <summary>
        /// Argument struct for delete, again holding only the "cluster" identifier field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
              System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
              fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });
        /// <summary>
        /// The delete operation is described as returning no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.VoidType();
          });
    }
}
