/*
 * Describes one lookup operation that takes a required datastore_path string and returns a whole
 * item model. The output refers to StructDefinitions.itemModel through TypeReferenceImpl, so that
 * structure is read only when the inner Lazy is evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library
{
    public class ItemPathDefinitions
    {
        public static Lazy<StructType> getByDatastorePathInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("datastore_path", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });




        public static Lazy<IType> getByDatastorePathOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.itemModel.Value;
            }));
        });


    }

}
