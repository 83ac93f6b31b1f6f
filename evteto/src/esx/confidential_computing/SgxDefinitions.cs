/*
 * Lazily built type descriptors bind SGX registration data to the SgxTypes classes and describe
 * the inputs and outputs of a get operation and a completeRegistration operation. Each descriptor
 * is created on its first Value access. Info refers to registrationInfo, and get_Output refers to
 * info, through lazy type references, so no descriptor depends on the order in which static fields
 * are initialized.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.confidential_computing {
    public class SgxDefinitions {

        /// <summary>
        /// Describes registration info. Status is the only non-optional field, and its value
        /// selects which optional fields belong to the record.
        /// </summary>
        public static Lazy<StructType> registrationInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(SgxTypes.RegistrationStatus)));
            fields.Add("bios_error", new OptionalType(new IntegerType()));
            fields.Add("url", new OptionalType(new UriType()));
            fields.Add("type", new OptionalType(new EnumType(typeof(SgxTypes.RegistrationType))));
            fields.Add("manifest", new OptionalType(new BinaryType()));
            fields.Add("base_url", new OptionalType(new UriType()));
            fields.Add("pce_id", new OptionalType(new StringType()));
            List<ConstraintValidator> unionValidators = null;
            unionValidators = new List<ConstraintValidator>(1);
            // Maps each status name to the fields tied to that case. Bios_error is listed only
            // under BIOS_ERROR, and type and manifest only under INCOMPLETE. NOT_APPLICABLE lists
            // none.
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorInfo = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorInfo.Add(
                "BIOS_ERROR", 
                new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("bios_error", false),
                    new UnionValidator.FieldData("url", false),
                    new UnionValidator.FieldData("base_url", false),
                    new UnionValidator.FieldData("pce_id", false),
                }
            );
            unionValidatorInfo.Add(
                "COMPLETE", 
                new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("url", false),
                    new UnionValidator.FieldData("base_url", false),
                    new UnionValidator.FieldData("pce_id", false),
                }
            );
            unionValidatorInfo.Add(
                "INCOMPLETE", 
                new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("url", false),
                    new UnionValidator.FieldData("type", false),
                    new UnionValidator.FieldData("manifest", false),
                    new UnionValidator.FieldData("base_url", false),
                    new UnionValidator.FieldData("pce_id", false),
                }
            );
            unionValidatorInfo.Add(
                "NOT_APPLICABLE", 
                new List<UnionValidator.FieldData>(){
                }
            );
            // A single union validator covers the whole struct, keyed on the status field.
            unionValidators.Add(new UnionValidator("status", unionValidatorInfo));
            // Binds the struct to SgxTypes.RegistrationInfo and passes an empty list rather than
            // null as the final argument.
            return new StructType("com.evteto.esx.confidential_computing.sgx.registration_info", fields, typeof(SgxTypes.RegistrationInfo), unionValidators, false, new List<String>());
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Wrapping the reference in a Lazy defers reading registrationInfo.Value until the
            // field type is first resolved.
            fields.Add("registration", new TypeReferenceImpl(new Lazy<IType>(() => registrationInfo.Value)));
            List<ConstraintValidator> unionValidators = null;
            return new StructType("com.evteto.esx.confidential_computing.sgx.info", fields, typeof(SgxTypes.Info), unionValidators, false, new List<String>());
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> unionValidators = null;
            // An empty field set means get takes no parameters, and the generic StructValue serves
            // as its binding class.
            return new StructType("operation-input", fields, typeof(StructValue), unionValidators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {

            // The get operation returns the info struct through a lazy reference.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        public static Lazy<StructType> completeRegistrationInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> unionValidators = null;
            // CompleteRegistration takes no parameters, built the same way as get_Input.
            return new StructType("operation-input", fields, typeof(StructValue), unionValidators, false, null);
        });

        public static Lazy<IType> completeRegistrationOutput = new Lazy<IType>(() => {

            // CompleteRegistration returns no value.
            return new VoidType();
        });
    }
}
