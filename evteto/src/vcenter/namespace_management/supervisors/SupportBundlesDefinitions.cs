/*
 * Builds, on first use, the runtime type descriptions that the support-bundle stub and its data
 * classes rely on. They cover a token struct of a string and a date-time, and a create result
 * holding a URL and a reference to that token. They also cover the create operation's input
 * struct, which holds a supervisor identifier, and its output as a reference to the result. Each
 * descriptor sits in a Lazy, so none is constructed until its Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {

    public class SupportBundlesDefinitions {
        public static Lazy<StructType> token = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("token", new StringType());
            map.Add("expiry", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.support_bundles.token", map, typeof(global::evteto.vcenter.namespace_management.supervisors.SupportBundlesTypes.Token), validators, false, new List<string>());
        });
        public static Lazy<StructType> createResult = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("url", new StringType());
            // The token field is wrapped in a Lazy reference, so token.Value is read only when
            // that reference is resolved rather than while this map is filled.
            map.Add("support_bundle_token", new TypeReferenceImpl(new Lazy<IType>(() => token.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.support_bundles.create_result", map, typeof(global::evteto.vcenter.namespace_management.supervisors.SupportBundlesTypes.CreateResult), validators, false, new List<string>());
        });
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            List<ConstraintValidator> validators = null;
            // Unlike the named structs, the input struct uses the generic name operation-input,
            // binds to StructValue instead of a class, and passes null in place of an empty string
            // list.
            return new StructType("operation-input", map, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value)));
    }
}
