/*
 * Describes the change-log data shapes as type descriptors: a change event, a list of events with
 * a sequence, and the inputs and outputs of two operations. One operation takes a sequence token
 * and returns that list, and the other takes nothing and returns a sequence string. Each
 * descriptor is a Lazy built on first read of Value, and descriptors point at each other through
 * references that hold lambdas.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.cdc {

    public class ChangeLogDefinitions {
        public static Lazy <StructType> changeEvent = new Lazy <StructType>(() => {
                Dictionary <string, IType> fields = new Dictionary <string, IType>();
                // The reference holds a lambda, so the shared dynamic ID struct is read when that
                // lambda runs, not while this field is built.
                fields.Add("resource", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value;})));
                fields.Add("kind", new EnumType(typeof(evteto.cdc.ChangeLogTypes.ChangeEvent.ChangeKind)));
                fields.Add("properties", new OptionalType(new ListType(new StringType())));
                fields.Add("parent_resources", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value;})))));
                List <ConstraintValidator> validators = null;
                List<String> _reservedFieldNames = new List<String>();
                return  new StructType("com.evteto.cdc.change_log.change_event", fields, typeof(ChangeLogTypes.ChangeEvent), validators, false, _reservedFieldNames);
            } );
        public static Lazy <StructType> changeList = new Lazy <StructType>(() => {
                Dictionary <string, IType> fields = new Dictionary <string, IType>();
                fields.Add("sequence", new StringType());
                // Points at changeEvent through a lambda too, so this line does not read
                // changeEvent.Value itself.
                fields.Add("changes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return changeEvent.Value;})))));
                List <ConstraintValidator> validators = null;
                List<String> _reservedFieldNames = new List<String>();
                return  new StructType("com.evteto.cdc.change_log.change_list", fields, typeof(ChangeLogTypes.ChangeList), validators, false, _reservedFieldNames);
            } );
        public static Lazy<StructType> getChangesInput = new Lazy<StructType>(() => {
                Dictionary <string, IType> fields = new Dictionary <string, IType>();
                fields.Add("sequence_token", new StringType());
                List <ConstraintValidator> validators = null;
                // Input structs share the name operation-input and bind to the generic
                // StructValue; this one carries a single sequence_token string.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> getChangesOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return changeList.Value;}));
            });

        public static Lazy<StructType> getCurrentSequenceInput = new Lazy<StructType>(() => {
                Dictionary <string, IType> fields = new Dictionary <string, IType>();
                List <ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> getCurrentSequenceOutput = new Lazy<IType>(() => {
                return new StringType();
            });

        /// <summary>
        /// An explicit static constructor, even an empty one, makes the field initializers above
        /// run just before first use of the class.
        /// </summary>
        static ChangeLogDefinitions() {
        }
    }

}
