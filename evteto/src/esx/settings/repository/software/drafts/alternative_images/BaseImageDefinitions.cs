/*
 * Describes the wire types of a get operation: the input is a struct named operation-input with a
 * draft identifier and an image identifier, and the output is a reference to the base image info
 * struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public class BaseImageDefinitions {
        
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy reads StructDefinitions.baseImageInfo only when the reference is
            // resolved, not when get_Output is first built.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.baseImageInfo.Value;
            }));
        });
    }
}
