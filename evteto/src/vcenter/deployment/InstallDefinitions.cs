/*
 * Describes the data shapes and the four REST operations of the install endpoint (get, check,
 * start and cancel) as lazily built binding types. The two specification structs are built on
 * first access to their Lazy values. Fields that point to other structs are wrapped in type
 * references over another Lazy, so a referenced definition is not built until the reference is
 * followed. Each operation has an input struct named operation-input bound to the generic
 * StructValue, an output type, and an OperationDef giving its name, path and HTTP method.
 * __operationDefs collects the four OperationDefs.
 */
using System;
using System.Collections.Generic;
namespace evteto.vcenter.deployment {
    public class InstallDefinitions {
        public static
            Lazy<evteto.vapi.bindings.type.StructType> vcsaEmbeddedSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Both topology choices, standalone and replicated, are optional fields that point
                // at structs in StructDefinitions. At the type level neither one has to be set.
                fields.Add("standalone",
                           new evteto.vapi.bindings.type.OptionalType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(
                                   new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.standaloneSpec.Value))));
                fields.Add("replicated",
                           new evteto.vapi.bindings.type.OptionalType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(
                                   new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.replicatedSpec.Value))));
                // ceip_enabled is the one field in this struct not wrapped in OptionalType, so
                // validation requires a boolean here.
                fields.Add("ceip_enabled",
                           new evteto.vapi.bindings.type.BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validator_list = null; 
                // The qualified name identifies this struct in data values, and the type argument
                // names the class it binds to.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.install.vcsa_embedded_spec" , fields, typeof(evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec), validator_list, false, new List<string>() {});
            });
        public static
            Lazy<evteto.vapi.bindings.type.StructType> installSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // vcsa_embedded is required. The reference reads vcsaEmbeddedSpec.Value only when
                // it is resolved, so building installSpec does not force that struct to be built.
                fields.Add("vcsa_embedded",
                           new evteto.vapi.bindings.type.TypeReferenceImpl(
                               new Lazy<evteto.vapi.bindings.type.IType>(() => vcsaEmbeddedSpec.Value)));
                // auto_answer is an optional boolean and may be left unset.
                fields.Add("auto_answer",
                           new evteto.vapi.bindings.type.OptionalType(
                               new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validator_list = null; 
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.install.install_spec" , fields, typeof(evteto.vcenter.deployment.InstallTypes.InstallSpec), validator_list, false, new List<string>() {});
            });
        /// <summary>
        /// get takes no parameters, so its input struct has an empty field dictionary.
        /// </summary>
        public static
            Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validator_list = null; 
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    validator_list,
                    false,
                    null);
            });
        /// <summary>
        /// get returns the current install specification, typed as a reference to installSpec.
        /// </summary>
        public static
            Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => InstallDefinitions.installSpec.Value));
            });
        /// <summary>
        /// Unlike the type fields, the OperationDef fields are not Lazy. They are built by static
        /// field initializers, which run in textual order.
        /// </summary>
        public static
            evteto.vapi.inner.bindings.OperationDef get_Def =
            new evteto.vapi.inner.bindings.OperationDef(
                "get",
                "/vcenter/deployment/install",
                "GET",
                null, null);
        public static
            Lazy<evteto.vapi.bindings.type.StructType> checkInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // check and start each take a single spec parameter shaped like installSpec.
                fields.Add("spec",
                           new evteto.vapi.bindings.type.TypeReferenceImpl(
                               new Lazy<evteto.vapi.bindings.type.IType>(() => InstallDefinitions.installSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validator_list = null; 
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    validator_list,
                    false,
                    null);
            });
        /// <summary>
        /// check returns the CheckInfo struct from StructDefinitions, while start and cancel return
        /// void.
        /// </summary>
        public static
            Lazy<evteto.vapi.bindings.type.IType> checkOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.checkInfo.Value));
            });
        /// <summary>
        /// check and start are POST requests on the same install path and differ only in the action
        /// query value.
        /// </summary>
        public static
            evteto.vapi.inner.bindings.OperationDef checkDef =
            new evteto.vapi.inner.bindings.OperationDef(
                "check",
                "/vcenter/deployment/install?action=check",
                "POST",
                null, null);
        public static
            Lazy<evteto.vapi.bindings.type.StructType> startInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("spec",
                           new evteto.vapi.bindings.type.TypeReferenceImpl(
                               new Lazy<evteto.vapi.bindings.type.IType>(() => InstallDefinitions.installSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validator_list = null; 
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    validator_list,
                    false,
                    null);
            });
        public static
            Lazy<evteto.vapi.bindings.type.IType> startOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
        public static
            evteto.vapi.inner.bindings.OperationDef startDef =
            new evteto.vapi.inner.bindings.OperationDef(
                "start",
                "/vcenter/deployment/install?action=start",
                "POST",
                null, null);
        /// <summary>
        /// cancel, like get, takes no parameters.
        /// </summary>
        public static
            Lazy<evteto.vapi.bindings.type.StructType> cancelInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validator_list = null; 
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    validator_list,
                    false,
                    null);
            });
        public static
            Lazy<evteto.vapi.bindings.type.IType> cancelOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
        public static
            evteto.vapi.inner.bindings.OperationDef cancelDef =
            new evteto.vapi.inner.bindings.OperationDef(
                "cancel",
                "/vcenter/deployment/install?action=cancel",
                "POST",
                null, null);
        /// <summary>
        /// Must stay after the four OperationDef fields: static initializers run in textual order,
        /// so moving this list above them would fill it with null entries. The entries follow get,
        /// check, start, cancel order.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){
    get_Def,
    checkDef,
    startDef,
    cancelDef,
};
    }
}
