/*
 * Defines the binding types for registering a host for SGX data collection: a register spec
 * holding one host_id identifier of type HostSystem, bound to HostsTypes.RegisterSpec, an
 * operation input wrapping that spec, and a void output.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using StringType = evteto.vapi.bindings.type.StringType;
using VoidType = evteto.vapi.bindings.type.VoidType;

namespace evteto.vcenter.confidential_computing.sgx {
    
    //-------------------------------------------------------------------------

    public class HostsDefinitions {
        public static Lazy<StructType> registerSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host_id", new IdType("HostSystem"));
            List<ConstraintValidator> cvList = null;
            return new StructType("com.evteto.vcenter.confidential_computing.sgx.hosts.register_spec", fields, typeof(HostsTypes.RegisterSpec), cvList, false, new List<string>{});
        });
        /// <summary>
        /// The spec field reaches registerSpec through a lazy reference, so the spec structure is
        /// built only when the input type is resolved.
        /// </summary>
        public static Lazy<StructType> registerInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return registerSpec.Value;
            })));
            List<ConstraintValidator> cvList = null;
            return new StructType("operation-input", fields, typeof(StructValue), cvList, false, null);
        });
        public static Lazy<IType> registerOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
