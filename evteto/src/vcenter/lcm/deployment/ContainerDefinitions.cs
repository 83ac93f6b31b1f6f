/*
 * Declares the type descriptions for the container connect operation: the Connection and
 * LocationConfig structures, the operation's input struct with a single location field, and its
 * output. Each is held in a Lazy and built on first use. Cross-references go through
 * TypeReferenceImpl with its own Lazy, so the order in which the static constructor assigns the
 * fields does not matter, as long as each is assigned before any Value is read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.lcm.deployment {

    public class ContainerDefinitions {

        public static System.Lazy<StructType> locationConfig;
        public static System.Lazy<StructType> connection;
        public static System.Lazy<StructType> connectInput;
        public static System.Lazy<IType> connectOutput;
        
        static ContainerDefinitions() {
            connection = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
                // https_port is wrapped in OptionalType, so a Connection may omit it; hostname is
                // required.
                fields.Add("https_port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                // The first argument is the struct's wire name, and ContainerTypes.Connection is
                // the class that values of this struct bind to.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.container.connection", fields, typeof(ContainerTypes.Connection), validators, false, new System.Collections.Generic.List<string>());
             });
            
            locationConfig = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                // Both location_config fields are optional strings, so an empty LocationConfig
                // still fits this type.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.container.location_config", fields, typeof(ContainerTypes.LocationConfig), validators, false, new System.Collections.Generic.List<string>());
             });

            connectInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                // The location field refers to connection through a Lazy, so the reference
                // resolves only when the field type is first used.
                fields.Add("location", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => connection.Value)));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                System.Collections.Generic.List<string> noNames = null;
                // Named "operation-input" and bound to a raw StructValue rather than a generated
                // class; its name list is null, where the other structs use empty lists.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, noNames);
             });

            connectOutput = new System.Lazy<IType>(() => {
                // The output is a reference to locationConfig, so connect results are bound as
                // LocationConfig.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => locationConfig.Value));
             });
        }
    }
}
