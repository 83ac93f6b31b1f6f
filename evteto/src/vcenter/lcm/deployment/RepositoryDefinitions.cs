/*
 * Lazily builds the type descriptions for a repository's spec and info structures and for the
 * input and output of its set and get operations. Spec and info share address, username,
 * ssl_verify and certificate, and address is the only one not wrapped in OptionalType. Spec also
 * has an optional secret password, which info leaves out. Set takes a spec and returns void, while
 * get takes no parameters and returns an info. Each operation refers to its structure through a
 * TypeReferenceImpl over a Lazy, so the structure type is built only when that reference is
 * resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;


using evteto.vapi.bindings;

namespace evteto.vcenter.lcm.deployment {
public class RepositoryDefinitions {

	        public static Lazy<StructType> spec = new Lazy<StructType>(() => {
            Dictionary<string, IType> _specFieldMap = new Dictionary<string, IType>();
            _specFieldMap.Add("address", new UriType());
            _specFieldMap.Add("username", new OptionalType(new StringType()));
            _specFieldMap.Add("password", new OptionalType(new SecretType()));
            _specFieldMap.Add("ssl_verify", new OptionalType(new BooleanType()));
            _specFieldMap.Add("certificate", new OptionalType(new StringType()));
            List<ConstraintValidator> by = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.repository.spec", _specFieldMap, typeof(RepositoryTypes.Spec), by, false, new List<String>());
        }); 
	        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> _infoFieldMap = new Dictionary<string, IType>();
            _infoFieldMap.Add("address", new UriType());
            _infoFieldMap.Add("username", new OptionalType(new StringType()));
            _infoFieldMap.Add("ssl_verify", new OptionalType(new BooleanType()));
            _infoFieldMap.Add("certificate", new OptionalType(new StringType()));
            List<ConstraintValidator> by = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.repository.info", _infoFieldMap, typeof(RepositoryTypes.Info), by, false, new List<String>());
        }); 
	        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> _set_InputFieldMap = new Dictionary<string, IType>();
            _set_InputFieldMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)));
            List<ConstraintValidator> by = null;
            // Operation inputs bind to a plain StructValue instead of a generated class, and they
            // pass null where the named structures pass an empty list.
            return new StructType("operation-input", _set_InputFieldMap, typeof(StructValue), by, false, null);
        }); 
	        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType()); 
	        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> _get_InputFieldMap = new Dictionary<string, IType>();
            List<ConstraintValidator> by = null;
            return new StructType("operation-input", _get_InputFieldMap, typeof(StructValue), by, false, null);
        }); 
	        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value))); 

}
}
