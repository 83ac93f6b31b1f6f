/*
 * Holds the lazily built type descriptions for reading and writing a display name: two structures,
 * each with one string field "display_name", and the input and output shapes of the get and set
 * operations. The static constructor only stores factories. Each StructType is created on the
 * first read of its Value and then reused. The structure types back the binding classes in
 * DisplayNameTypes, and DisplayNameStub passes the input and output shapes when it invokes get and
 * set.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
    public class DisplayNameDefinitions {
        public static Lazy<StructType> info;
        public static Lazy<StructType> setSpec;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> set_Input;
        public static Lazy<IType> set_Output;

        static DisplayNameDefinitions() {
            info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("display_name", new StringType());
                List<ConstraintValidator> constraintValidators = null;
                // The binding class given here ties this shape to DisplayNameTypes.Info.
                // Info.CreateEmptyStructValue reads this shape's name, so the name string and the
                // binding class must change together.
                return new StructType("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name.info", fields, typeof(DisplayNameTypes.Info), constraintValidators, false, new List<string>());
            });
            setSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("display_name", new StringType());
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name.set_spec", fields, typeof(DisplayNameTypes.SetSpec), constraintValidators, false, new List<string>());
            });
            get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), constraintValidators, false, null);
            });
            get_Output = new Lazy<IType>(() => {
                // The inner Lazy defers reading info.Value until the reference is resolved, so
                // building the output shape does not force the info structure to be built.
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                        return info.Value;
                }));
            });
            set_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                // spec points at setSpec through the same kind of deferred reference, so set's
                // input carries a whole SetSpec structure beside the three identifiers.
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return setSpec.Value;
                })));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), constraintValidators, false, null);
            });
            set_Output = new Lazy<IType>(() => {
                return new VoidType();
            });
        }
    }
}
