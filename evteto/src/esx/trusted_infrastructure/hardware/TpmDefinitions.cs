/*
 * Builds, on first use, the data-type descriptors for TPM records and for the inputs and outputs
 * of a list operation and a get operation. Each descriptor sits in a Lazy, so its field map is
 * built once, when Value is first read. Links to other descriptors go through TypeReferenceImpl
 * wrapping a further Lazy. A struct can therefore name one declared later in this class, or in
 * another class, without forcing it to be built during static initialization. The list pair joins
 * an optional filter to a list of summaries, and the get pair joins a tpm identifier to an info
 * struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto.esx.trusted_infrastructure.hardware{
    public class TpmDefinitions {
        /// <summary>
        /// Summary descriptor: the tpm identifier plus version numbers and an active flag, all
        /// required. It binds to TpmTypes.Summary.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() =>
            { 
                var fieldNameMap = new Dictionary<string, IType>();
                fieldNameMap.Add("tpm", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
                fieldNameMap.Add("major_version", new IntegerType());
                fieldNameMap.Add("minor_version", new IntegerType());
                fieldNameMap.Add("active", new BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.summary", fieldNameMap, typeof(TpmTypes.Summary), validators, false, new List<string>());
            });
        /// <summary>
        /// Info descriptor: the version and active fields are required, and the manufacturer,
        /// model, firmware and FIPS details are optional.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() =>
            { 
                var fieldNameMap = new Dictionary<string, IType>();
                fieldNameMap.Add("major_version", new IntegerType());
                fieldNameMap.Add("minor_version", new IntegerType());
                fieldNameMap.Add("active", new BooleanType());
                fieldNameMap.Add("manufacturer", new OptionalType(new StringType()));
                fieldNameMap.Add("model", new OptionalType(new StringType()));
                fieldNameMap.Add("firmware_version", new OptionalType(new StringType()));
                fieldNameMap.Add("fips_mode", new OptionalType(new EnumType(typeof(TpmTypes.FipsMode))));
                // Each bank element refers to the pcrBank descriptor of another class, resolved
                // only when the element type is first needed.
                fieldNameMap.Add("banks", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.trusted_infrastructure.hardware.tpm.StructDefinitions.pcrBank.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.info", fieldNameMap, typeof(TpmTypes.Info), validators, false, new List<string>());
            });
        /// <summary>
        /// Both filter fields are optional, so a filter with no fields set is still a valid value.
        /// </summary>
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() =>
            { 
                var fieldNameMap = new Dictionary<string, IType>();
                fieldNameMap.Add("major_versions", new OptionalType(new SetType(new IntegerType())));
                fieldNameMap.Add("active", new OptionalType(new BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.filter_spec", fieldNameMap, typeof(TpmTypes.FilterSpec), validators, false, new List<string>());
            });
        /// <summary>
        /// The operation input is a struct named "operation-input" bound to the untyped StructValue
        /// rather than to a generated class.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() =>
            { 
                var fieldNameMap = new Dictionary<string, IType>();
                fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
            });
        /// <summary>
        /// A list is not a struct, so this output is typed as IType and wraps a reference to the
        /// summary descriptor.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() =>
            new ListType((new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)))));
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() =>
            { 
                var fieldNameMap = new Dictionary<string, IType>();
                fieldNameMap.Add("tpm", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
            });
        /// <summary>
        /// The get result is the info descriptor itself, reached through a reference so that info
        /// is built only on demand.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() =>
            new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));
    }
}
