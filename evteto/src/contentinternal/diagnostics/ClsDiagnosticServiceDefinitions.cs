/*
 * Describes the parameters and result of each operation of a diagnostics service as lazily built
 * binding types. Each operation gets a StructType for its input and an IType for its output. Every
 * field is a static Lazy<T>, so a type is built on its first Value access and then reused. Outputs
 * that point at other structs wrap a TypeReferenceImpl around a nested Lazy, so the target is
 * looked up only when the reference is resolved, not when the field is initialised. Several test
 * operations share one result struct, testResult, and reach it this way.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.diagnostics {
    public class ClsDiagnosticServiceDefinitions {
        /// <summary>
        /// Result struct shared by the echo test and every connectivity test. The outputs below
        /// reach it through lazy references rather than building copies.
        /// </summary>
        public static Lazy<StructType> testResult = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // All three fields are wrapped in OptionalType, so a result may carry any subset
                // of success, msg and error, including none of them.
                fields.Add("success", new OptionalType(new BooleanType()));
                fields.Add("msg", new OptionalType(new StringType()));
                // The error field points at the standard error struct through a nested Lazy. That
                // struct is therefore fetched only when this reference is resolved, not when
                // testResult itself is built.
                fields.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))));
                // No constraint validators are given, so the value handed to the StructType
                // constructor is null.
                List<ConstraintValidator> validators = null;
                // Unlike the operation inputs, this struct has a qualified name, is bound to the
                // generated TestResult class, and gets an empty list where the inputs pass null.
                return new StructType("com.evteto.contentinternal.diagnostics.cls_diagnostic_service.test_result", fields, typeof(ClsDiagnosticServiceTypes.TestResult), validators, false, new List<string>());
        });
        /// <summary>
        /// Of the test operations, only echo takes a parameter: one required string, msg, which is
        /// not wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> testEchoInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("msg", new StringType());
                List<ConstraintValidator> validators = null;
                // Every input struct in this class uses the same name, "operation-input", and the
                // generic StructValue as its bound type rather than a generated class.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The echo result is the shared testResult struct, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> testEchoOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return testResult.Value; }));
        });
        /// <summary>
        /// An empty field dictionary describes an operation that takes no parameters. The same
        /// pattern repeats for each parameterless input below.
        /// </summary>
        public static Lazy<StructType> testDatabaseConnectivityInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> testDatabaseConnectivityOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return testResult.Value; }));
        });
        public static Lazy<StructType> testVirtualCenterConnectivityInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> testVirtualCenterConnectivityOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return testResult.Value; }));
        });
        public static Lazy<StructType> testInventoryServiceConnectivityInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> testInventoryServiceConnectivityOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return testResult.Value; }));
        });
        public static Lazy<StructType> testComponentManagerConnectivityInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> testComponentManagerConnectivityOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return testResult.Value; }));
        });
        public static Lazy<StructType> testActivityFrameworkInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> testActivityFrameworkOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return testResult.Value; }));
        });
        /// <summary>
        /// The get operation takes a single required string, op_id.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("op_id", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The get operation returns the apiCallDiagnostics struct from the model definitions,
        /// again resolved lazily.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.contentinternal.diagnostics.model.StructDefinitions.apiCallDiagnostics.Value; }));
        });
        /// <summary>
        /// Clear takes the same single op_id string as get.
        /// </summary>
        public static Lazy<StructType> clearInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("op_id", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// VoidType marks an operation that returns no value. Clear, clearAll and garbageCollect
        /// all use it.
        /// </summary>
        public static Lazy<IType> clearOutput = new Lazy<IType>(() => {
                return new VoidType();
        });
        public static Lazy<StructType> clearAllInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> clearAllOutput = new Lazy<IType>(() => {
                return new VoidType();
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                // The list operation returns a map from string keys to sampledValue structs. The
                // value type is reached through a lazy reference into the model definitions.
                return new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.contentinternal.diagnostics.model.StructDefinitions.sampledValue.Value; })));
        });
        public static Lazy<StructType> getDiagnosticsValuesInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> getDiagnosticsValuesOutput = new Lazy<IType>(() => {
                // Diagnostic values come back as one plain string rather than as a struct.
                return new StringType();
        });
        public static Lazy<StructType> garbageCollectInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> garbageCollectOutput = new Lazy<IType>(() => {
                return new VoidType();
        });
        /// <summary>
        /// The constructor does nothing, since every member of the class is static.
        /// </summary>
        public ClsDiagnosticServiceDefinitions() {
        }
    }
}
