/*
 * Lazily builds the types for listing the namespace instances visible to a user. These are a
 * filter with an optional username and optional groups, a summary that pairs an instance
 * identifier with a control plane host string, and the list operation's input and output, which
 * are built from those two. Each type is built once, on first access to its Lazy value, and is
 * then shared by all callers.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces.user {
    public class InstancesDefinitions {
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap["namespace"] = new IdType("com.evteto.vcenter.namespaces.Instance");
            fieldNameMap["master_host"] = new StringType();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespaces.user.instances.summary", fieldNameMap, typeof(InstancesTypes.Summary), validators, false, new List<string>());
        });


        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap["username"] = new OptionalType(new StringType());
            fieldNameMap["groups"] = new OptionalType(new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespaces.user.instances.filter_spec", fieldNameMap, typeof(InstancesTypes.FilterSpec), validators, false, new List<string>());
        });


        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // The filter field is optional, so a list request may carry no filter; the reference
            // resolves filterSpec only when it is first needed.
            fieldNameMap["filter"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });


        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The output is a list whose elements resolve lazily to the summary structure, which
            // is bound to InstancesTypes.Summary.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return summary.Value;
            })));
        });

    } // class InstancesDefinitions
}
