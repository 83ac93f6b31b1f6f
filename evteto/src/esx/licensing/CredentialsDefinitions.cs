/*
 * Describes, as lazily built type descriptions, the records and the operation inputs and outputs
 * of a credentials interface. Each field is a Lazy, so a description is built on the first access
 * to its Value and then reused. Record descriptions pair a qualified name and a field map with the
 * binding class they convert to. Operation inputs all use the name operation-input and bind to the
 * generic StructValue. A description that contains another reaches it through a reference holding
 * its own Lazy, so the inner description is fetched only when that reference is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.licensing
{

    public class CredentialsDefinitions {
        /// <summary>
        /// Both fields are optional strings, so this description accepts a spec with neither entry,
        /// one, or both.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType> {
                {"jwk" , new OptionalType(new StringType())},
{"pem" , new OptionalType(new StringType())},

            };
            // No constraint validators are attached, and every definition here passes the same
            // null list.
            var validatorList = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.licensing.credentials.create_spec", structValue, typeof(CredentialsTypes.CreateSpec), validatorList, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType> {
                {"kid" , new OptionalType(new StringType())},

            };
            var validatorList = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.licensing.credentials.info", structValue, typeof(CredentialsTypes.Info), validatorList, false, new List<string>());
        });
        /// <summary>
        /// The credential field is an identifier of the credential resource type, and info points
        /// at the info description, so each list item pairs an identifier with its details.
        /// </summary>
        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType> {
                {"credential" , new IdType("com.evteto.esx.licensing.credential")},
{"info" , new TypeReferenceImpl(new Lazy<IType>(() => {
    return CredentialsDefinitions.info.Value;

}))},

            };
            var validatorList = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.licensing.credentials.list_item", structValue, typeof(CredentialsTypes.ListItem), validatorList, false, new List<string>());
        });
        /// <summary>
        /// The result has a single field, a list whose elements are resolved through the list item
        /// description.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType> {
                {"credentials" , new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
    return CredentialsDefinitions.listItem.Value;

})))},

            };
            var validatorList = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.licensing.credentials.list_result", structValue, typeof(CredentialsTypes.ListResult), validatorList, false, new List<string>());
        });
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType> {
                {"spec" , new TypeReferenceImpl(new Lazy<IType>(() => {
    return CredentialsDefinitions.createSpec.Value;

}))},

            };
            var validatorList = (List<ConstraintValidator>) null;
            // Record descriptions pass an empty list as the last argument, while operation inputs
            // pass null.
            return new StructType("operation-input", structValue, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// Create returns the same identifier type that the delete and get inputs take, so a
        /// returned value can be passed straight to them.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.esx.licensing.credential");

        });
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType> {
                {"credential" , new IdType("com.evteto.esx.licensing.credential")},

            };
            var validatorList = (List<ConstraintValidator>) null;
            return new StructType("operation-input", structValue, typeof(StructValue), validatorList, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();

        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType> {
                {"credential" , new IdType("com.evteto.esx.licensing.credential")},

            };
            var validatorList = (List<ConstraintValidator>) null;
            return new StructType("operation-input", structValue, typeof(StructValue), validatorList, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
    return CredentialsDefinitions.info.Value;

}));

        });
        /// <summary>
        /// The field map is empty because list takes no arguments.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var structValue = new Dictionary<string, IType> {
            };
            var validatorList = (List<ConstraintValidator>) null;
            return new StructType("operation-input", structValue, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// The get and list outputs wrap their descriptions in a further reference rather than
        /// returning them directly.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
    return CredentialsDefinitions.listResult.Value;

}));

        });
    }

}
