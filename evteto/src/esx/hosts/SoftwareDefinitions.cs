/*
 * Holds lazily built StructType descriptions for host credentials, connection specs, the software
 * info result and one operation's input and output; each is created on first access to its Value
 * and reused afterward. Fields that point at another structure go through TypeReferenceImpl over a
 * nested Lazy, so the target type is resolved only when that reference is followed, and
 * definitions here and in StructDefinitions can refer to each other regardless of which is built
 * first. The UnionValidator on connectionSpec ties each auth_type choice to the field that goes
 * with it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts {

    public class SoftwareDefinitions {
        
        
        public static Lazy<StructType> hostCredentials = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("host_name", new StringType());
                fields.Add("user_name", new StringType());
                // The password is declared as SecretType rather than StringType, which sets it
                // apart from the plain string fields.
                fields.Add("password", new SecretType());
                // Port and both SSL fields are optional, so a credential may carry only host name,
                // user name and password.
                fields.Add("port", new OptionalType(new IntegerType()));
                fields.Add("ssl_thumb_print", new OptionalType(new StringType()));
                fields.Add("ssl_certificate", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.hosts.software.host_credentials", fields, typeof(SoftwareTypes.HostCredentials), validators, false, new List<string>());
            }
                );
        public static Lazy<StructType> connectionSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("auth_type", new EnumType(typeof(SoftwareTypes.ConnectionSpec.AuthenticationType)));
                fields.Add("host_credential", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hostCredentials.Value))));
                fields.Add("host", new OptionalType(new IdType("HostSystem")));
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                // Keys are auth_type values: USERNAME_PASSWORD is paired with host_credential and
                // EXISTING with host. Both fields stay optional in the field map, and this
                // validator ties each one to its auth_type choice.
                Dictionary<string, List<UnionValidator.FieldData>> unionValidatorMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                unionValidatorMap.Add("USERNAME_PASSWORD", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("host_credential", false) });
                unionValidatorMap.Add("EXISTING", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("host", false) });
                validators.Add(new UnionValidator("auth_type", unionValidatorMap));
                return new StructType("com.evteto.esx.hosts.software.connection_spec", fields, typeof(SoftwareTypes.ConnectionSpec), validators, false, new List<string>());
            }
                );
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value)));
                fields.Add("software_info", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareInfo.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.hosts.software.info", fields, typeof(SoftwareTypes.Info), validators, false, new List<string>());
            }
                );
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => connectionSpec.Value)));
                List<ConstraintValidator> validators = null;
                // Unlike the named structures, this input is bound to StructValue itself and
                // passes null rather than an empty list as the last argument.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }
            );
        /// <summary>
        /// The output is only a reference to info, so it resolves to that structure when it is
        /// first followed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            }
            );
    }
}
