/*
 * Describes the wire shapes of the two capability operations, list and get, as lazily built struct
 * types plus operation definitions that a stub reads when it invokes them. Each Lazy field builds
 * its type once, on the first read of Value, and the output types reach the summary and info
 * structs through lazy references, so no type is built until a call needs it. The static
 * constructor runs after every field initializer, so get_Def already exists when its path variable
 * is bound.
 */
using System;
using System.Collections.Generic;
namespace evteto.vcenter.compute.policies {
    /// <summary>The ``CapabilitiesDefinitions`` class defines methods for the
    /// `Capabilities` class.</summary>
    public class CapabilitiesDefinitions {
        /// <summary>
        /// Binding for capabilities.summary with three members keyed by their wire names,
        /// capability typed as an identifier of the Capability resource; these keys must match the
        /// names CapabilitiesTypes.Summary writes in _GetDataValue, and the struct maps to that
        /// class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
                members.Add("name", new evteto.vapi.bindings.type.StringType());
                members.Add("description", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.summary", members, typeof(evteto.vcenter.compute.policies.CapabilitiesTypes.Summary), validators, false, new List<String>());
            }
        );
        /// <summary>
        /// Binding for capabilities.info; create_spec_type and info_type are identifiers of generic
        /// structure types, which the Info class carries as plain strings.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("name", new evteto.vapi.bindings.type.StringType());
                members.Add("description", new evteto.vapi.bindings.type.StringType());
                members.Add("create_spec_type", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"));
                members.Add("info_type", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.info", members, typeof(evteto.vcenter.compute.policies.CapabilitiesTypes.Info), validators, false, new List<String>());
            }
        );
        /// <summary>
        /// The list input has no members, so the request struct is empty; it binds to a raw
        /// StructValue rather than a generated class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// list returns a list whose element type is a reference resolved only when used, reading
        /// summary.Value at that point.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return summary.Value;
                            }
                        )));
            }
        );
        /// <summary>
        /// list is a GET on the collection path with no placeholders, so nothing is registered for
        /// it in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/compute/policies/capabilities", "GET", null, null);
        /// <summary>Returns input type of operation `policies.capabilities.get`</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                // The single member capability is the key the stub fills and the name the static
                // constructor binds to the {capability} segment of get_Def.
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>Returns output type of operation `policies.capabilities.get`</summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                // get returns one info struct, again through a deferred reference.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return info.Value;
                            }
                        ));
            }
        );
        /// <summary>Description for the operation: `policies.capabilities.get` </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/compute/policies/capabilities/{capability}", "GET", null, null);
        /// <summary>
        /// Static field initializers run in text order, so listDef and get_Def are already set
        /// here; moving this list above them would store nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {listDef, get_Def
        };

        static CapabilitiesDefinitions() {
            // Binds the {capability} placeholder in get_Def's path to the capability input field;
            // both names are the same here, so renaming the input member means changing this call
            // and the path template together.
            get_Def.RegisterPathVariable("capability", "capability");
        }
    }
}
