/*
 * Lazily builds the binding type descriptions for a service that reads and writes a draft's
 * display name. These are an info struct and a set-spec struct, each with one string field
 * "display_name", plus the input and output shapes of the "get" and "set" operations. Each
 * description is a Lazy built on first Value access. get_Output and the "spec" field of set_Input
 * point at the structs through TypeReferenceImpl over another Lazy, so the target is resolved only
 * when the reference is used.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings.clusters.software.drafts {
    /// <summary>
    /// The com.evteto.esx.settings.clusters.software.drafts.display_name_dp ``display_name`` 
    /// module provides unified way for setting/getting the display name of a draft.
    /// </summary>
    public class DisplayNameDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
                fields.Add("display_name", new StringType());
              // No constraint validators are passed for this struct.
              List<ConstraintValidator> validators =  null;
              // Binds this struct name to DisplayNameTypes.Info, whose _GetType returns this
              // value.
              return new StructType("com.evteto.esx.settings.clusters.software.drafts.display_name.info", fields, typeof(DisplayNameTypes.Info), validators, false, new List<String>());
       });
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
                fields.Add("display_name", new StringType());
              List<ConstraintValidator> validators =  null;
              return new StructType("com.evteto.esx.settings.clusters.software.drafts.display_name.set_spec", fields, typeof(DisplayNameTypes.SetSpec), validators, false, new List<String>());
       });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
        // Both identifiers are IdType values tagged with a resource type; the operation input is
        // bound to plain StructValue rather than a typed class.
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
              List<ConstraintValidator> validators =  null;
              return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
      }));
       });
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
              var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        // The spec field refers to setSpec lazily instead of embedding it.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return setSpec.Value;
      })));
              List<ConstraintValidator> validators =  null;
              return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            // Set returns nothing; the stub calls it with Object as the result type.
            return new VoidType();
       });
    }
}
