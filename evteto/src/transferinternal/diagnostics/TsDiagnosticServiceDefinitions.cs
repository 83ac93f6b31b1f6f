/*
 * Describes the input and output types of each operation of a diagnostics service as lazily built
 * type descriptors. The static constructor only wraps factory delegates in Lazy objects, and no
 * descriptor is built until its Value is first read. Outputs that point at other structures go
 * through a TypeReferenceImpl with its own Lazy. That way the target, whether testResult or a
 * struct from the model or std.errors namespaces, is resolved only when the reference is followed.
 * The four test operations share the one testResult descriptor.
 */
namespace evteto.transferinternal.diagnostics {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    
    
    public class TsDiagnosticServiceDefinitions {
        
        /// <summary>
        /// Shared result shape for the four test operations. It is the only struct here with its
        /// own qualified name and its own bound class, TsDiagnosticServiceTypes.TestResult.
        /// </summary>
        public static System.Lazy<StructType> testResult;

        /// <summary>
        /// This is the one test input that carries a parameter, a required msg string.
        /// </summary>
        public static System.Lazy<StructType> testEchoInput;

        /// <summary>
        /// Outputs are typed IType rather than StructType because they may be references, maps,
        /// strings or void.
        /// </summary>
        public static System.Lazy<IType> testEchoOutput;

        public static System.Lazy<StructType> testDatabaseConnectivityInput;

        public static System.Lazy<IType> testDatabaseConnectivityOutput;

        public static System.Lazy<StructType> testVirtualCenterConnectivityInput;

        public static System.Lazy<IType> testVirtualCenterConnectivityOutput;

        public static System.Lazy<StructType> testComponentManagerConnectivityInput;

        public static System.Lazy<IType> testComponentManagerConnectivityOutput;

        /// <summary>
        /// get_Input and clearInput each take a single required op_id string.
        /// </summary>
        public static System.Lazy<StructType> get_Input;
        
        public static System.Lazy<IType> get_Output;
        
        public static System.Lazy<StructType> clearInput;
        
        public static System.Lazy<IType> clearOutput;
        
        public static System.Lazy<StructType> clearAllInput;
        
        public static System.Lazy<IType> clearAllOutput;
        
        public static System.Lazy<StructType> listInput;
        
        public static System.Lazy<IType> listOutput;
        
        public static System.Lazy<StructType> getDiagnosticsValuesInput;
        
        public static System.Lazy<IType> getDiagnosticsValuesOutput;
        
        public static System.Lazy<StructType> garbageCollectInput;
        
        public static System.Lazy<IType> garbageCollectOutput;
        
        /// <summary>
        /// Runs once, before any static field is first read. Each assignment only stores a
        /// delegate, so the order of assignments is free. For example, testEchoOutput may mention
        /// testResult because that field is read only inside a delegate, after this constructor has
        /// finished. Lazy&lt;T&gt; built with just a delegate uses ExecutionAndPublication mode, so
        /// concurrent first reads still produce a single instance.
        /// </summary>
        static TsDiagnosticServiceDefinitions() {
            testResult = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                // All three fields are wrapped in OptionalType, so a result may carry any subset
                // of them, such as success with no error.
                fields.Add("success", new OptionalType(new BooleanType()));
                fields.Add("msg", new OptionalType(new StringType()));
                // The standard error struct is reached through a lazy reference, so its defining
                // class is not touched until this field's type is resolved.
                fields.Add("error", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))));
                // No constraint validators are attached to this struct or to any other struct
                // built below.
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                // Unlike the inputs, this struct is registered under a full dotted name and bound
                // to a dedicated class instead of the generic StructValue.
                return new StructType("com.evteto.transferinternal.diagnostics.ts_diagnostic_service.test_result", fields, typeof(TsDiagnosticServiceTypes.TestResult), validators, false, new System.Collections.Generic.List<string>());
            });
            testEchoInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("msg", new StringType());
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                // Every input struct uses the same name, "operation-input", and binds to
                // StructValue. The inputs therefore differ only in their field maps and in which
                // static field holds them.
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            // The reference adds a second deferral, so reading testEchoOutput.Value does not build
            // testResult. testResult is built only when the reference is resolved.
            testEchoOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return testResult.Value;
                }));
            });
            // An empty field map means the operation takes no parameters. The same applies to the
            // other empty inputs below.
            testDatabaseConnectivityInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            testDatabaseConnectivityOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return testResult.Value;
                }));
            });
            testVirtualCenterConnectivityInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            testVirtualCenterConnectivityOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return testResult.Value;
                }));
            });
            testComponentManagerConnectivityInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            testComponentManagerConnectivityOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return testResult.Value;
                }));
            });
            get_Input = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("op_id", new StringType());
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            // Returns the apiCallDiagnostics struct defined in the model namespace, again through
            // a deferred reference.
            get_Output = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.transferinternal.diagnostics.model.StructDefinitions.apiCallDiagnostics.Value;
                }));
            });
            clearInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("op_id", new StringType());
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            // VoidType marks an operation that returns no value. clearAll and garbageCollect use
            // the same output.
            clearOutput = new System.Lazy<IType>(() => {
                return new VoidType();
            });
            clearAllInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            clearAllOutput = new System.Lazy<IType>(() => {
                return new VoidType();
            });
            listInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            // Produces a map from string keys to sampledValue structs. Reading Value builds the
            // map and its key type at once, but the sampledValue definition is resolved only
            // through the inner reference.
            listOutput = new System.Lazy<IType>(() => {
                return new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.transferinternal.diagnostics.model.StructDefinitions.sampledValue.Value;
                })));
            });
            getDiagnosticsValuesInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            // The diagnostics values come back as a single plain string rather than a structured
            // type.
            getDiagnosticsValuesOutput = new System.Lazy<IType>(() => {
                return new StringType();
            });
            // garbageCollect takes no parameters and returns nothing, matching the other empty
            // inputs and void outputs above.
            garbageCollectInput = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });
            garbageCollectOutput = new System.Lazy<IType>(() => {
                return new VoidType();
            });
        }
    }
}
