/*
 * Builds, on first use, the type descriptors for the privileges interface: an entity spec, a file
 * upload spec, the check spec that wraps it, the upload info and info results, and the input and
 * output of the check operation. On the input side, descriptors chain through lazy references from
 * check input to check spec to file upload spec to entity spec. On the output side, they chain
 * from info to file upload info to the shared notifications structure. Two descriptors attach
 * union validators that tie optional fields to the value of an enum discriminator.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {

    public class PrivilegesDefinitions {
        public static Lazy<StructType> entitySpec =
            new Lazy<StructType>(() => EntitySpec());
        public static Lazy<StructType> fileUploadSpec =
            new Lazy<StructType>(() => FileUploadSpec());
        public static Lazy<StructType> checkSpec =
            new Lazy<StructType>(() => CheckSpec());
        public static Lazy<StructType> fileUploadInfo =
            new Lazy<StructType>(() => FileUploadInfo());
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => Info());
        public static Lazy<StructType> checkInput =
            new Lazy<StructType>(() => CheckInput());
        public static Lazy<IType> checkOutput =
            new Lazy<IType>(() => CheckOutput());
    
        private static StructType EntitySpec() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The enum field is the discriminator. Cluster and host are both optional here, and
            // each becomes tied to a case only through the validator below.
            fields.Add("entity_type", new EnumType(typeof(PrivilegesTypes.EntitySpec.EntityType)));
            fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            fields.Add("host", new OptionalType(new IdType("HostSystem")));
            // Capacity one: this list holds only the union validator built in the block below.
            List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
            {
                Dictionary<string, List<UnionValidator.FieldData>> caseValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Case keys are the EntityType member names as strings, and each lists the field
                // bound to that case. For example, entity_type CLUSTER goes with cluster, and HOST
                // goes with host.
                caseValidators.Add("CLUSTER", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("cluster", false) });
                caseValidators.Add("HOST", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("host", false) });
                validators.Add(new UnionValidator("entity_type",
                                                 caseValidators));
            }
            return new StructType("com.evteto.esx.settings.internal.privileges.entity_spec",
                                   fields, typeof(PrivilegesTypes.EntitySpec), validators, false, new List<string>());
        }
    
        private static StructType FileUploadSpec() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // file_upload_type drives the union below. entity reuses the entity spec descriptor
            // through a lazy reference.
            fields.Add("file_upload_type", new EnumType(typeof(PrivilegesTypes.FileUploadType)));
            fields.Add("entity", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => entitySpec.Value))));
            List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
            {
                Dictionary<string, List<UnionValidator.FieldData>> caseValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Only JSON has a field bound to it, the entity. ISO and ZIP map to empty lists,
                // so no field is tied to those cases.
                caseValidators.Add("JSON", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("entity", false) });
                caseValidators.Add("ISO", new List<UnionValidator.FieldData> { });
                caseValidators.Add("ZIP", new List<UnionValidator.FieldData> { });
                validators.Add(new UnionValidator("file_upload_type",
                                                 caseValidators));
            }
            return new StructType("com.evteto.esx.settings.internal.privileges.file_upload_spec",
                                   fields, typeof(PrivilegesTypes.FileUploadSpec), validators, false, new List<string>());
        }
    
        private static StructType CheckSpec() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The single field is optional, so a check spec without a file upload spec is allowed
            // by the field types.
            fields.Add("file_upload_spec", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => fileUploadSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.privileges.check_spec",
                                   fields, typeof(PrivilegesTypes.CheckSpec), validators, false, new List<string>());
        }
    
        private static StructType FileUploadInfo() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // has_privilege is a required boolean. notifications is optional and comes from the
            // shared notifications descriptor.
            fields.Add("has_privilege", new BooleanType());
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => StructDefinitions.notifications.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.privileges.file_upload_info",
                                   fields, typeof(PrivilegesTypes.FileUploadInfo), validators, false, new List<string>());
        }
    
        private static StructType Info() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Info carries an optional upload info, mirroring how the check spec carries an
            // optional upload spec.
            fields.Add("file_upload_info", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => fileUploadInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.privileges.info",
                                   fields, typeof(PrivilegesTypes.Info), validators, false, new List<string>());
        }
    
        private static StructType CheckInput() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(
                        () => checkSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Input of check: a single parameter, spec, bound to the generic StructValue.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    
        private static IType CheckOutput() {
            // The output is a reference to info rather than info itself, so building the output
            // descriptor does not force the info descriptor.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        }
    
    }
}
