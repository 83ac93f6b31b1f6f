/*
 * Lazily built type descriptors for listing the effective components of an alternative image: an
 * optional filter, the list operation's input and its output. Cross-type links go through
 * TypeReferenceImpl over a Lazy, so a referenced descriptor is built only when it is first
 * resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.alternative_images
{














    public class EffectiveComponentsDefinitions {

        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                {
                    "with_removed_components", new OptionalType(new BooleanType())}                };
            List<ConstraintValidator> validators = null;
            // Binds to the EffectiveComponentsTypes.FilterSpec class, while the operation input
            // below binds to a generic StructValue.
            return new StructType("com.evteto.esx.settings.repository.software.alternative_images.effective_components.filter_spec", fields, typeof(EffectiveComponentsTypes.FilterSpec), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                {
                    "software_spec", new IdType(@"com.evteto.esx.settings.repository.software_spec")},
                {
                    "image", new IdType(@"com.evteto.esx.settings.image")},
                {
                    "spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Deferred so that building listInput does not force filterSpec to be
                        // built.
                        return filterSpec.Value;
                    })))}                };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            // Output maps each component identifier to its effective component info struct.
            return new MapType(new IdType(@"com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.effectiveComponentInfo.Value;
            })));
        });
    }
}
