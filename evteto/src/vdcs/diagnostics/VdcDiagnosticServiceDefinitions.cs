/*
 * Describes, as lazily built type descriptors, the input and output shapes of a diagnostic
 * service's operations, plus two named result structs those outputs reuse. Each operation has a
 * pair of fields: an input struct under the generic name "operation-input" and bound to
 * StructValue, and an output type that is a primitive, map, list, void or a reference to a named
 * struct. Every descriptor is wrapped in Lazy, so nothing is built until a caller reads Value.
 * References to other structs go through TypeReferenceImpl over a further Lazy, so static field
 * order and cross-class initialization only matter at first resolution.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vdcs.diagnostics
{

    /// <summary>
    /// Holds only static fields. The Lazy wrappers use the default thread-safe mode, so the first
    /// Value read on any thread builds the descriptor once, and later reads share that instance.
    /// </summary>
    public class VdcDiagnosticServiceDefinitions
    {

        /// <summary>
        /// Named result struct that the echo, connectivity and generic test operations return by
        /// reference. It is bound to VdcDiagnosticServiceTypes.TestResult so values can convert to
        /// that class.
        /// </summary>
        public static Lazy<StructType> testResult = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // All three fields are optional, so a result may carry just a flag, just a message, an
            // error, or none of them.
            fields.Add("success", new OptionalType(new BooleanType()));
            fields.Add("msg", new OptionalType(new StringType()));
            // Resolves the shared error struct from another namespace only when this reference is
            // first dereferenced, not when testResult is built.
            fields.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))));
            List<ConstraintValidator> validators = null;
            // No constraint validators are attached. The fully qualified name is what identifies
            // this struct, unlike the anonymous operation inputs below.
            return new StructType("com.evteto.vdcs.diagnostics.vdc_diagnostic_service.test_result", fields, typeof(VdcDiagnosticServiceTypes.TestResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Element type of the listTests output. Both key and description are required strings,
        /// bound to VdcDiagnosticServiceTypes.TestDescription.
        /// </summary>
        public static Lazy<StructType> testDescription = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("key", new StringType());
            fields.Add("description", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vdcs.diagnostics.vdc_diagnostic_service.test_description", fields, typeof(VdcDiagnosticServiceTypes.TestDescription), validators, false, new List<string>());
        });

        /// <summary>
        /// Echo takes one required string. The echoed result comes back through the shared
        /// testResult shape.
        /// </summary>
        public static Lazy<StructType> testEchoInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("msg", new StringType());
            List<ConstraintValidator> validators = null;
            // Operation inputs are not bound to a generated class. They stay generic StructValue
            // and have no extra name list, passed as null here rather than the empty list the
            // named structs use.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Each output is a fresh TypeReferenceImpl, and every such reference points at the single
        /// Lazy-held testResult, so all these operations share one descriptor instance once
        /// resolved.
        /// </summary>
        public static Lazy<IType> testEchoOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => testResult.Value));
        });

        /// <summary>
        /// An empty field dictionary describes an operation that takes no parameters. The remaining
        /// no-argument inputs follow the same pattern.
        /// </summary>
        public static Lazy<StructType> testDatabaseConnectivityInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> testDatabaseConnectivityOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => testResult.Value));
        });

        public static Lazy<StructType> testVirtualCenterConnectivityInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> testVirtualCenterConnectivityOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => testResult.Value));
        });

        public static Lazy<StructType> testInventoryServiceConnectivityInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> testInventoryServiceConnectivityOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => testResult.Value));
        });

        public static Lazy<StructType> testComponentManagerConnectivityInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> testComponentManagerConnectivityOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => testResult.Value));
        });

        public static Lazy<StructType> testActivityFrameworkInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> testActivityFrameworkOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => testResult.Value));
        });

        /// <summary>
        /// Generic test runner input: check_key picks the check, presumably one of the keys listed
        /// by listTests, and arguments supplies optional string parameters.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("check_key", new StringType());
            // Optional map of string to string, so a caller may omit arguments entirely rather
            // than send an empty map.
            fields.Add("arguments", new OptionalType(new MapType(new StringType(), new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> testOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => testResult.Value));
        });

        public static Lazy<StructType> listTestsInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listTestsOutput = new Lazy<IType>(() =>
        {
            // Returns a list whose elements resolve to testDescription. The list itself is built
            // eagerly, but the element type resolves on first use.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => testDescription.Value)));
        });

        /// <summary>
        /// The name starts with get_, which keeps the operation named "get" distinct from the Value
        /// getter on the Lazy and from C# property accessor naming.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("op_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            // Output resolves to the apiCallDiagnostics struct in the model namespace. Reading
            // this field triggers that class's Lazy only when the reference is dereferenced.
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.vdcs.diagnostics.model.StructDefinitions.apiCallDiagnostics.Value));
        });

        public static Lazy<StructType> getForLoggerInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("logger_key", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getForLoggerOutput = new Lazy<IType>(() =>
        {
            // Returns a plain string-to-string map directly, with no struct wrapper, for the named
            // logger's values.
            return new MapType(new StringType(), new StringType());
        });

        public static Lazy<StructType> clearInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("op_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Void output: the operation yields no value, only success or an error raised by the call.
        /// </summary>
        public static Lazy<IType> clearOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });

        public static Lazy<StructType> clearAllInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> clearAllOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Map keyed by string whose values resolve lazily to the model's sampledValue struct.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            return new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vdcs.diagnostics.model.StructDefinitions.sampledValue.Value)));
        });

        public static Lazy<StructType> getDiagnosticsValuesInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getDiagnosticsValuesOutput = new Lazy<IType>(() =>
        {
            // The diagnostics values come back as a single string rather than a structured type.
            return new StringType();
        });

        public static Lazy<StructType> garbageCollectInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> garbageCollectOutput = new Lazy<IType>(() =>
        {
            // Like clear and clearAll, garbageCollect takes no input and returns nothing.
            return new VoidType();
        });
    }
}
