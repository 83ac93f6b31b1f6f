/*
 * Declares lazily built type descriptions for two operations on the datastore capabilities of a
 * site. The list operation takes a site id and an optional filter, and returns a list of items.
 * The get operation takes a site id and a datastore id, and returns capability info. Each
 * description is built on the first access to its Lazy field. A definition points at another one,
 * including CapabilityDefinitions.capabilityInfo, through TypeReferenceImpl over an inner Lazy, so
 * the target's Value is read only when that reference is resolved, not when the field is declared.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using System.Collections.Generic;

namespace evteto.snapservice.sites.datastores {
    public class CapabilitiesDefinitions {

        /// <summary>
        /// The filter's datastores field may be absent, or it may hold a set of Datastore ids.
        /// </summary>
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>()
            {
                {"datastores", new OptionalType(new SetType(new IdType("Datastore")))}
                  };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.sites.datastores.capabilities.filter_spec", fields, typeof(CapabilitiesTypes.FilterSpec), validators, false, new List<String>());
        });

        /// <summary>
        /// Pairs one Datastore id with its capability info, which is looked up in
        /// CapabilityDefinitions only when the reference is resolved.
        /// </summary>
        public static System.Lazy<StructType> listItem = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>()
            {
                {"datastore", new IdType("Datastore")}
                ,
                {"info", new TypeReferenceImpl(new System.Lazy<IType>(() => CapabilityDefinitions.capabilityInfo.Value))}
                  };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.sites.datastores.capabilities.list_item", fields, typeof(CapabilitiesTypes.ListItem), validators, false, new List<String>());
        });

        /// <summary>
        /// The result carries all matched entries in one items field, as a list of listItem
        /// structures.
        /// </summary>
        public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>()
            {
                {"items", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => listItem.Value)))}
                  };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.sites.datastores.capabilities.list_result", fields, typeof(CapabilitiesTypes.ListResult), validators, false, new List<String>());
        });

        /// <summary>
        /// The list input is bound to the generic StructValue rather than to a CapabilitiesTypes
        /// class like the structures above, and filter may be left out.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>()
            {
                {"site", new IdType("com.evteto.snapservice.site")}
                ,
                {"filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value)))}
                  };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value)));

        /// <summary>
        /// Both ids are required here, since neither is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>()
            {
                {"site", new IdType("com.evteto.snapservice.site")}
                ,
                {"datastore", new IdType("Datastore")}
                  };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The get operation returns the capability info structure itself, with no wrapper around
        /// it.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => CapabilityDefinitions.capabilityInfo.Value)));
    }
}
