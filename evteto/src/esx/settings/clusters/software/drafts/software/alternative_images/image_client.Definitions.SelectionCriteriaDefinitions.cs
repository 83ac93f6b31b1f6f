/*
 * Type shapes for reading and replacing the selection criteria of an alternative image in a draft,
 * laid out the same way as the display-name definitions. Each shape is built lazily on the first
 * access to its Value. Both inputs name the cluster, draft and image by id. Set also carries a
 * spec, and get answers with a reference to StructDefinitions.imageSelectionInfo.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
    public class SelectionCriteriaDefinitions {
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> set_Input;
        public static Lazy<IType> set_Output;

        static SelectionCriteriaDefinitions() {
            get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                List<ConstraintValidator> constraintValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), constraintValidators, false, null);
            });
            get_Output = new Lazy<IType>(() => {
                // The reference resolves imageSelectionInfo only when its type is first needed, so
                // this class can be initialized without building that structure.
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.imageSelectionInfo.Value;
                }));
            });
            set_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                // spec takes the imageSelectionSpec structure, also looked up lazily, so the value
                // passed for it must match that shape.
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.imageSelectionSpec.Value;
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
