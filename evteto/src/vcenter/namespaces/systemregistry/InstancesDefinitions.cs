/*
 * Lazily builds the wire types and HTTP operation definitions for creating and deleting namespace
 * instances under the system registry path. The create input holds one spec structure, the delete
 * input holds only an instance identifier, and both operations return nothing. The static
 * constructor runs after every field initializer, so it can bind the delete path placeholder on
 * the same OperationDef object that the shared operation list holds.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces.systemregistry {
    using evteto.vapi.inner.bindings;

    public class InstancesDefinitions {
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // The spec type lives in the parent namespace's class of the same name, so it must be
            // fully qualified here; the lazy reference resolves it only when the type is first
            // read.
            fieldNameMap["spec"] = new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.namespaces.InstancesDefinitions.createSpec.Value;
            }));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });


        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

         public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap["namespace"] = new IdType("com.evteto.vcenter.namespaces.Instance");
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });


        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static OperationDef createDef = new OperationDef("create", "/vcenter/namespaces/systemregistry/instances", "POST", null, null);
        public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/namespaces/systemregistry/instances/{namespace}", "DELETE", null, null);
        static InstancesDefinitions() {
            // Maps the {namespace} placeholder in the delete path to the input field of the same
            // name, so a delete for id x goes to /vcenter/namespaces/systemregistry/instances/x.
            deleteDef.RegisterPathVariable("namespace", "namespace");
        }

        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{createDef,deleteDef,};

    } // class InstancesDefinitions
}
