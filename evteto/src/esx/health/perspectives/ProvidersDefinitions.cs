/*
 * Holds the wire type descriptions for a providers API: three named structures (info, updateSpec,
 * listResult) and the input and output types of the update, get, list and delete operations. Every
 * description is a System.Lazy that is built on first .Value and then reused. Cross-references
 * such as listResult to info or updateInput to updateSpec go through TypeReferenceImpl wrapping
 * another Lazy, so a definition can point at one that has not yet been built. Operation inputs are
 * unnamed "operation-input" structures that map to a raw StructValue, and outputs are either
 * VoidType or a reference to info or listResult.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.perspectives {

    public class ProvidersDefinitions {
        public static  System.Lazy<StructType > info =
            new System.Lazy<StructType >(()=>
            {
                
                // Field order in the dictionary carries no meaning for lookup; names are the wire
                // names.
                var fields = new Dictionary<string, IType>();
                // The id is an identifier of resource type
                // "com.evteto.esx.health.perspectives.registration", the same type used by the
                // update, get and delete inputs.
                fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.health.perspectives.registration"));
                fields.Add("name", new StringType());
                // Only description and ssl_certificate are wrapped in OptionalType; name, endpoint
                // and peer_validation are plain required types in this structure.
                fields.Add("description", new OptionalType(new StringType()));
                fields.Add("endpoint", new StringType());
                // The union validator below keys on the values of this enum field.
                fields.Add("peer_validation", new EnumType(typeof(evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation)));
                fields.Add("ssl_certificate", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                validators  = new List<ConstraintValidator>(1);
                // Maps each peer_validation value to the fields tied to it: LEAF_CERT lists
                // ssl_certificate, while OS_CA and VECS_CA list none.
                Dictionary<string, List<UnionValidator.FieldData>> peerValidationFields =
                        new  Dictionary<string, List<UnionValidator.FieldData>>();
                peerValidationFields.Add("LEAF_CERT", new List<UnionValidator.FieldData>(){ new UnionValidator.FieldData("ssl_certificate", false) });
                peerValidationFields.Add("OS_CA", new List<UnionValidator.FieldData>(){
                });
                peerValidationFields.Add("VECS_CA", new List<UnionValidator.FieldData>(){
                });
                // This is the only constraint on info, which matches the capacity of 1 given to
                // the list.
                validators.Add(new UnionValidator("peer_validation", peerValidationFields));
                // The structure maps to ProvidersTypes.Info for conversion to and from C# objects.
                return new StructType ("com.evteto.esx.health.perspectives.providers.info", fields,
                        typeof(evteto.esx.health.perspectives.ProvidersTypes.Info), validators, false,
                        new List<string>(0));
            })
        ;

        public static  System.Lazy<StructType > updateSpec =
            new System.Lazy<StructType >(()=>
            {
                
                var fields = new Dictionary<string, IType>();
                // Every field in updateSpec is optional, unlike info, so a spec may carry any
                // subset of the fields.
                fields.Add("name", new OptionalType(new StringType()));
                fields.Add("description", new OptionalType(new StringType()));
                fields.Add("endpoint", new OptionalType(new StringType()));
                fields.Add("peer_validation", new OptionalType(new EnumType(typeof(evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation))));
                fields.Add("ssl_certificate", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                validators  = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> peerValidationFields =
                        new  Dictionary<string, List<UnionValidator.FieldData>>();
                // The same union rule as info is applied, with LEAF_CERT again tied to
                // ssl_certificate.
                peerValidationFields.Add("LEAF_CERT", new List<UnionValidator.FieldData>(){ new UnionValidator.FieldData("ssl_certificate", false) });
                peerValidationFields.Add("OS_CA", new List<UnionValidator.FieldData>(){
                });
                peerValidationFields.Add("VECS_CA", new List<UnionValidator.FieldData>(){
                });
                validators.Add(new UnionValidator("peer_validation", peerValidationFields));
                return new StructType ("com.evteto.esx.health.perspectives.providers.update_spec", fields,
                        typeof(evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec), validators, false,
                        new List<string>(0));
            })
        ;

        public static  System.Lazy<StructType > listResult =
            new System.Lazy<StructType >(()=>
            {
                
                var fields = new Dictionary<string, IType>();
                // The list elements refer to info lazily, so info is built only when the list type
                // is first resolved.
                fields.Add("services", new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return info.Value;}))));
                List<ConstraintValidator> validators = null;
                return new StructType ("com.evteto.esx.health.perspectives.providers.list_result", fields,
                        typeof(evteto.esx.health.perspectives.ProvidersTypes.ListResult), validators, false,
                        new List<string>(0));
            })
        ;


        /// <summary>
        /// The update input pairs the registration id with the updateSpec, which is again
        /// referenced lazily.
        /// </summary>
        public static  System.Lazy<StructType > updateInput =
                new System.Lazy<StructType >(()=>
                {
                    
                    var fields = new Dictionary<string, IType>();
                    fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.health.perspectives.registration"));
                    fields.Add("spec", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return updateSpec.Value;})));
                    List<ConstraintValidator> validators = null;
                    // All operation inputs share the name "operation-input" and differ only in
                    // their fields. They map to StructValue rather than a generated class and pass
                    // null as the last argument, where the named structures pass an empty list.
                    return new StructType ("operation-input", fields,
                            typeof(evteto.vapi.data.StructValue), validators, false,
                            null);
                })
            ;
        public static  System.Lazy<IType > updateOutput =
            new System.Lazy<IType >(()=>
            {
                
                // Update returns no value.
                return new VoidType();

            })
        ;

        public static  System.Lazy<StructType > get_Input =
                new System.Lazy<StructType >(()=>
                {
                    
                    var fields = new Dictionary<string, IType>();
                    fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.health.perspectives.registration"));
                    List<ConstraintValidator> validators = null;
                    return new StructType ("operation-input", fields,
                            typeof(evteto.vapi.data.StructValue), validators, false,
                            null);
                })
            ;
        public static  System.Lazy<IType > get_Output =
            new System.Lazy<IType >(()=>
            {
                
                // Get returns a single info structure.
                return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return info.Value;}));

            })
        ;


        public static  System.Lazy<StructType > listInput =
                new System.Lazy<StructType >(()=>
                {
                    
                    // The list operation takes no input fields.
                    var fields = new Dictionary<string, IType>();
                    List<ConstraintValidator> validators = null;
                    return new StructType ("operation-input", fields,
                            typeof(evteto.vapi.data.StructValue), validators, false,
                            null);
                })
            ;
        public static  System.Lazy<IType > listOutput =
            new System.Lazy<IType >(()=>
            {
                
                // List returns a listResult, whose services field holds info entries.
                return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return listResult.Value;}));

            })
        ;


        public static  System.Lazy<StructType > deleteInput =
                new System.Lazy<StructType >(()=>
                {
                    
                    var fields = new Dictionary<string, IType>();
                    // Delete is keyed by the same registration id type as get and update.
                    fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.health.perspectives.registration"));
                    List<ConstraintValidator> validators = null;
                    return new StructType ("operation-input", fields,
                            typeof(evteto.vapi.data.StructValue), validators, false,
                            null);
                })
            ;
        public static  System.Lazy<IType > deleteOutput =
            new System.Lazy<IType >(()=>
            {
                
                // Delete's output is declared as an info structure, the same output type as get.
                return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return info.Value;}));

            })
        ;

    }
}
