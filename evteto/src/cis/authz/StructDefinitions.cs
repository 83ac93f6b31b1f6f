/*
 * Defines the descriptor of the principal struct, built once on first read through a Lazy: a type
 * enum plus optional user and group names, with a union validator keyed on the type field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.cis.authz {

    public class StructDefinitions {
        public StructDefinitions() {}

        public static Lazy <StructType> principal = new Lazy <StructType>(() => {
                Dictionary <string, IType> fields = new Dictionary <string, IType>();
                fields.Add("type", new EnumType(typeof(evteto.cis.authz.Principal.Type)));
                fields.Add("user_name", new OptionalType(new StringType()));
                fields.Add("group_name", new OptionalType(new StringType()));
                List <ConstraintValidator> validators = null;
                validators = new List <ConstraintValidator>(1);
                Dictionary <string, List <UnionValidator.FieldData> > _fieldsToBeValidated =  new Dictionary <string, List <UnionValidator.FieldData> >();
                // Maps the USER value of the type discriminator to user_name and GROUP to
                // group_name; this one validator fills the list sized for one entry above.
                _fieldsToBeValidated.Add("USER", new List <UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("user_name", false), }));
                _fieldsToBeValidated.Add("GROUP", new List <UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("group_name", false), }));
                validators.Add(new UnionValidator("type", _fieldsToBeValidated));
                List<String> _reservedFieldNames = new List<String>();
                return  new StructType("com.evteto.cis.authz.principal", fields, typeof(Principal), validators, false, _reservedFieldNames);
            } );
    }
}
