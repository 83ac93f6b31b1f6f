/*
 * Describes the input and output of a credentials create operation. It defines two connection
 * structs, an input struct whose two members are optional references to them, and a void output.
 * Each is a static Lazy built on the first read of Value, and the input reaches the connection
 * structs through TypeReferenceImpl.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.health.perspectives {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    public class CredentialsDefinitions{
        /// <summary>
        /// This has the same member shape as connectionSpec in the health definitions, but it is a
        /// separate StructType with its own name and binding class.
        /// </summary>
        public static Lazy<StructType> nsxConnectionSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            _members.Add ("hostname", new OptionalType(new StringType()));
            _members.Add ("ssl_thumbprint", new OptionalType(new StringType()));
            _members.Add ("username", new StringType());
            _members.Add ("password", new SecretType());
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.health.perspectives.credentials.nsx_connection_spec", _members, typeof(global::evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec), _validators, false, new List<string>());
        });

        /// <summary>
        /// Unlike the connection spec above, hostname must be present here. ssl_thumbprint and
        /// ssl_certificate are optional strings, and the token is typed as SecretType.
        /// </summary>
        public static Lazy<StructType> podConnectionSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            _members.Add ("hostname", new StringType());
            _members.Add ("ssl_thumbprint", new OptionalType(new StringType()));
            _members.Add ("ssl_certificate", new OptionalType(new StringType()));
            _members.Add ("token", new SecretType());
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.health.perspectives.credentials.pod_connection_spec", _members, typeof(global::evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec), _validators, false, new List<string>());
        });

        /// <summary>
        /// Both members are optional, so an input carrying neither connection spec still fits these
        /// member types.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            _members.Add ("nsx_connection_spec", new OptionalType (new TypeReferenceImpl (new Lazy<IType> (() => nsxConnectionSpec.Value))));
            _members.Add ("pod_connection_spec", new OptionalType (new TypeReferenceImpl (new Lazy<IType> (() => podConnectionSpec.Value))));
            List<ConstraintValidator> _validators = null;
            // The input struct is named "operation-input" and is bound to StructValue itself
            // instead of a generated class. It also passes null as the last argument where the
            // other structs pass an empty list.
            return new StructType("operation-input", _members, typeof(StructValue), _validators, false, null);
        });

        /// <summary>
        /// VoidType marks that the create operation returns no value.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(()=> {
            return new VoidType();
        });

    }
}
