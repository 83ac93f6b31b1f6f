/*
 * Lazily builds the vAPI type descriptors for depot service settings and for the set, get and
 * getServiceSpec operations. Each Lazy builds a map from field name to IType and wraps it in a
 * StructType that carries a qualified name and the .NET class the data binds to. One descriptor
 * refers to another through a TypeReferenceImpl over its own Lazy: setSpec and info point to
 * service, service to node, and node to address. Operation inputs are all named "operation-input"
 * and bind to StructValue. Outputs are either void or a reference to one of the named structures.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.depot {
    public class ServicesDefinitions {
        /// <summary>
        /// Payload for the set operation, made of a single "services" list. A null validator list
        /// means no constraint validators are attached.
        /// </summary>
        public static global::System.Lazy<StructType> setSpec = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The inner Lazy reads ServicesDefinitions.service.Value only when the reference is
            // resolved, so building this descriptor does not also build service, which is declared
            // further down.
            fields.Add("services", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => ServicesDefinitions.service.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.depot.services.set_spec", fields, typeof(ServicesTypes.SetSpec), validators, false, new List<string>());
        });
        
        /// <summary>
        /// One service entry: a required name, key and type id, an optional version, and a list of
        /// nodes.
        /// </summary>
        public static global::System.Lazy<StructType> service = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            // The id carries the resource type "SERVICEID", the same string used for service_type
            // in getServiceSpecInput.
            fields.Add("type", new IdType("SERVICEID"));
            fields.Add("key", new global::evteto.vapi.bindings.type.StringType());
            // Only version is wrapped in OptionalType, so name, type and key must be present for a
            // value to match this structure.
            fields.Add("version", new OptionalType(new global::evteto.vapi.bindings.type.StringType()));
            fields.Add("nodes", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => ServicesDefinitions.node.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.depot.services.service", fields, typeof(ServicesTypes.Service), validators, false, new List<string>());
        });
        
        /// <summary>
        /// A node entry names a host and lists its addresses, optional port and base URL, and
        /// certificate strings. Port is typed as a string, not a number.
        /// </summary>
        public static global::System.Lazy<StructType> node = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("addresses", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => ServicesDefinitions.address.Value))));
            fields.Add("port", new OptionalType(new global::evteto.vapi.bindings.type.StringType()));
            fields.Add("base_url", new OptionalType(new global::evteto.vapi.bindings.type.StringType()));
            // Certificates are a plain list, not wrapped in OptionalType as port and base_url are,
            // so the field must be present even when it has no items.
            fields.Add("certificates", new ListType(new global::evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.depot.services.node", fields, typeof(ServicesTypes.Node), validators, false, new List<string>());
        });
        
        /// <summary>
        /// The type field is an enum backed by ServicesTypes.AddressType, and the value field holds
        /// the address text.
        /// </summary>
        public static global::System.Lazy<StructType> address = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(ServicesTypes.AddressType)));
            fields.Add("value", new global::evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.depot.services.address", fields, typeof(ServicesTypes.Address), validators, false, new List<string>());
        });
        
        /// <summary>
        /// Same field layout as setSpec, but bound to ServicesTypes.Info. It is the result of get,
        /// reached through get_Output.
        /// </summary>
        public static global::System.Lazy<StructType> info = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("services", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => ServicesDefinitions.service.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.depot.services.info", fields, typeof(ServicesTypes.Info), validators, false, new List<string>());
        });
        
        /// <summary>
        /// Input of set. Its one field, config, refers to setSpec. It passes null as the last
        /// StructType argument, where the named structures pass an empty list.
        /// </summary>
        public static global::System.Lazy<StructType> set_Input = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("config", new TypeReferenceImpl(new global::System.Lazy<IType>(() => ServicesDefinitions.setSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The set operation returns no value.
        /// </summary>
        public static global::System.Lazy<IType> set_Output = new global::System.Lazy<IType>(() => new VoidType());
        
        /// <summary>
        /// An empty field map, so get takes no parameters.
        /// </summary>
        public static global::System.Lazy<StructType> get_Input = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The reference is wrapped twice, so info is built only when the output type is resolved.
        /// </summary>
        public static global::System.Lazy<IType> get_Output = new global::System.Lazy<IType>(() => new TypeReferenceImpl(new global::System.Lazy<IType>(() => ServicesDefinitions.info.Value)));
        
        /// <summary>
        /// Takes a single service id, with the same "SERVICEID" resource type as the service type
        /// field.
        /// </summary>
        public static global::System.Lazy<StructType> getServiceSpecInput = new global::System.Lazy<StructType>(() => 
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("service_type", new IdType("SERVICEID"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Returns one service structure, not the list that get returns.
        /// </summary>
        public static global::System.Lazy<IType> getServiceSpecOutput = new global::System.Lazy<IType>(() => new TypeReferenceImpl(new global::System.Lazy<IType>(() => ServicesDefinitions.service.Value)));
    }
}
