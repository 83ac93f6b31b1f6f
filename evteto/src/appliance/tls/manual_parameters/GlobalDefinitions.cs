/*
 * Builds, on first use, the binding type descriptions for the manual TLS parameter structures and
 * for the get and set operations that carry them. Each public static field is a Lazy, so its
 * factory runs once when Value is first read, and every later read returns the same StructType or
 * IType. A structure that nests another points at it through a TypeReferenceImpl that wraps a
 * further Lazy, so the nested definition is fetched only when that inner Lazy is read. GlobalTypes
 * reads these fields for its schema, and GlobalStub passes the operation entries when it invokes
 * the service.
 */
using System;
using System.Collections.Generic;
namespace evteto.appliance.tls.manual_parameters{
    public class GlobalDefinitions {
        /// <summary>
        /// Declares two fields, a version string and a list of cipher strings, ties the wire name
        /// to GlobalTypes.ProtocolVersionInfo, and supplies a null validator list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> protocolVersionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("version", new evteto.vapi.bindings.type.StringType());
            fields.Add("ciphers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.global.protocol_version_info", fields, typeof(GlobalTypes.ProtocolVersionInfo), validators, false, new List<String>());
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Each element of protocol_versions is a reference to protocolVersionInfo; the inner
            // lambda reads protocolVersionInfo.Value only when that reference's Lazy is read, not
            // while this factory runs.
            fields.Add("protocol_versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => protocolVersionInfo.Value))));
            fields.Add("curves", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            // fips_enforced is declared here but not in setSpecEx, so the structure that get
            // returns carries one more field than the one the set operation accepts.
            fields.Add("fips_enforced", new evteto.vapi.bindings.type.BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.global.set_spec", fields, typeof(GlobalTypes.SetSpec), validators, false, new List<String>());
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpecEx = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("protocol_versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => protocolVersionInfo.Value))));
            fields.Add("curves", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.global.set_spec_ex", fields, typeof(GlobalTypes.SetSpecEx), validators, false, new List<String>());
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("manual_active", new evteto.vapi.bindings.type.BooleanType());
            // spec points to setSpec, the variant with fips_enforced, and not to setSpecEx.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.global.info", fields, typeof(GlobalTypes.Info), validators, false, new List<String>());
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The get operation takes no arguments: its input is an empty struct named
            // operation-input, bound to the generic StructValue rather than to a GlobalTypes
            // class.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The get result is the info structure, reached through a lazy reference so info is built
        /// only when the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The set operation's only argument, spec, has the setSpecEx shape of protocol
            // versions and curves.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => setSpecEx.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    }
}
