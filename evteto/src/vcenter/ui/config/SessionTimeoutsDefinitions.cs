/*
 * Builds, on first use, the type descriptions for reading and changing the UI session timeout.
 * Three named structs (info, update result and update spec) each carry one field, session_timeout,
 * and each is bound to a class in SessionTimeoutsTypes. Around them sit the input and output
 * shapes of the get and update operations. Every description sits in a static Lazy, so it is built
 * once, when its Value is first read. The operation outputs and the update input reach the named
 * structs through TypeReferenceImpl wrapped around another Lazy, so the target struct is built
 * only when that reference is resolved. SessionTimeoutsStub reads the operation shapes to build
 * requests and type replies.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vcenter.ui.config;
namespace evteto.vcenter.ui.config {
    public class SessionTimeoutsDefinitions {

        /// <summary>
        /// The session_timeout field of info is a plain integer, so it must be present. In
        /// updateSpec the same field is optional.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(()=> {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("session_timeout", new IntegerType());
            // No constraint validators are attached, so checking covers only the field types.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ui.config.session_timeouts.info",
                                  fields,
                                  typeof(SessionTimeoutsTypes.Info),
                                  validators,
                                  false,
                                  new List<string>());
        });


        public static System.Lazy<StructType> updateResult = new System.Lazy<StructType>(()=> {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("session_timeout", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ui.config.session_timeouts.update_result",
                                  fields,
                                  typeof(SessionTimeoutsTypes.UpdateResult),
                                  validators,
                                  false,
                                  new List<string>());
        });


        public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(()=> {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // OptionalType lets an update spec leave session_timeout unset, while info and
            // updateResult require it.
            fields.Add("session_timeout", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ui.config.session_timeouts.update_spec",
                                  fields,
                                  typeof(SessionTimeoutsTypes.UpdateSpec),
                                  validators,
                                  false,
                                  new List<string>());
        });


        /// <summary>
        /// get takes no parameters, so its input struct has no fields. It is bound to the generic
        /// StructValue rather than to a SessionTimeoutsTypes class.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(()=> {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(StructValue),
                                  validators,
                                  false,
                                  null);
        });


        /// <summary>
        /// The get output is a reference to info rather than info itself. info.Value is read only
        /// when the inner Lazy of the reference is resolved.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(()=> {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return info.Value;
            }));
        });


        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(()=> {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The key "spec" must match the field name that SessionTimeoutsStub.Update adds with
            // AddStructField, or the parameter would not fit this input shape.
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return updateSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(StructValue),
                                  validators,
                                  false,
                                  null);
        });


        /// <summary>
        /// The update output refers to updateResult through a deferred reference, in the same way
        /// get_Output refers to info.
        /// </summary>
        public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(()=> {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return updateResult.Value;
            }));
        });
    }
}
