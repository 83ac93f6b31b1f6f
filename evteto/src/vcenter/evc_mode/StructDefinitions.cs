/*
 * Lazily builds the schema types of the two EVC mode structures: a feature mask with three string
 * fields, and an EVC mode holding a string key and a list of feature masks. Each type is built
 * once, on the first read of its Value.
 */
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.vcenter.evc_mode
{
    public class StructDefinitions {
        public static System.Lazy<StructType> featureMask = new System.Lazy<StructType>(() => {
            StructType result = null;
            var fieldDefinitions = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The type is created with the field dictionary first, and the fields are added to
            // that dictionary afterwards.
            result = new StructType("com.evteto.vcenter.evc_mode.feature_mask", fieldDefinitions, typeof(FeatureMask), validators, false, new List<string>());
            fieldDefinitions.Add("key", new StringType());
            fieldDefinitions.Add("name", new StringType());
            fieldDefinitions.Add("value", new StringType());
            return result;
        });
        public static System.Lazy<StructType> evcMode = new System.Lazy<StructType>(() => {
            StructType result = null;
            var fieldDefinitions = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            result = new StructType("com.evteto.vcenter.evc_mode.evc_mode", fieldDefinitions, typeof(EvcMode), validators, false, new List<string>());
            fieldDefinitions.Add("key", new StringType());
            // masks refers to featureMask through a Lazy, so featureMask.Value is read only when
            // that reference is evaluated.
            fieldDefinitions.Add("masks", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => featureMask.Value))));
            return result;
        });
    }
}
