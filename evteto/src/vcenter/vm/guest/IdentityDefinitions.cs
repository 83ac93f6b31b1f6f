using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest { 

/// <summary>
/// Static type descriptions used by IdentityStub to encode the "get" request and decode its reply.
/// </summary>
public class IdentityDefinitions {

		/// <summary>
		/// The {@term structure} <code>IdentityTypes.Info</code> class contains
		/// enumerated type and fields required to represent guest identity. This
		/// class was added in EvteTo vSphere SDK 6.5.
		/// 
	    /// <p>
	    ///	
	    /// {@term field}: <code> {@link Info #name}</code> Type of operating system.
	     /// 
	    /// {@term field}: <code> {@link Info #family}</code> General family of the
	    /// operating systems. The values defined in Family enumerated type can change
	    /// between releases of vSphere.
	     /// 
	    /// {@term field}: <code> {@link Info #fullName}</code> Complete name of the
	    /// operating system.
	     /// 
	    /// {@term field}: <code> {@link Info #hostName}</code> DNS name of the guest
	    /// operating system.
	     /// 
	    /// {@term field}: <code> {@link Info #ipAddress}</code> Primary IP address of
	    /// the guest operating system. If the primary virtual network interface card
	    /// (NIC) is configured for a Virtual Dynamic Host Configuration Protocol (DHCP)
	    /// server and an IP address has not yet been assigned, this method returns No
	    /// IP address found on the primary adapter, where primary adapter is defined as
	    /// the first network adapter discovered during iteration over the IP stack.
	    /// </p>
	    /// 
		/// </summary>
		public static Lazy<StructType> info = new Lazy<StructType>(() => {
			// Keys are wire field names in snake case and must match what the server sends for the
			// identity info structure.
			var builder = new Dictionary<String, IType>();
			builder.Add("name", new EnumType(typeof(GuestOS)));
			builder.Add("family", new EnumType(typeof(GuestOSFamily)));
			// The full name is a localizable message structure rather than a plain string, and it
			// is resolved lazily through a type reference.
			builder.Add("full_name", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
			builder.Add("host_name", new StringType());
			// Only the IP address is optional, since the guest may have no address assigned yet.
			// The other four fields are required in every reply.
			builder.Add("ip_address", new OptionalType(new StringType()));
			List<ConstraintValidator> validators = null;
			// Maps the wire structure "com.evteto.vcenter.vm.guest.identity.info" to
			// IdentityTypes.Info, with no validators and an empty list attached.
			return new StructType("com.evteto.vcenter.vm.guest.identity.info", builder, typeof(IdentityTypes.Info), validators, false, new List<String>());
		});

		/// <summary>
		/// The request carries one field, a VirtualMachine identifier.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
			var builder = new Dictionary<String, IType>();
			builder.Add("vm", new IdType("VirtualMachine"));
			List<ConstraintValidator> validators = null;
			// The input decodes as a generic StructValue because there is no dedicated input
			// class.
			return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			// The double Lazy defers resolving info until the output type is first used.
			return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
		});

		/// <summary>
		/// Maps "get" to an HTTP GET on /vcenter/vm/{vm}/guest/identity, where {vm} is filled from
		/// the input field.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef get_Def = 
				new evteto.vapi.inner.bindings.OperationDef("get","/vcenter/vm/{vm}/guest/identity","GET" ,null ,null);
		
		public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new  List<evteto.vapi.inner.bindings.OperationDef>(){
		get_Def       
		};
		/// <summary>
		/// Runs once, before the class is first used; it binds the {vm} path segment to the "vm"
		/// input field so REST calls can build the URL.
		/// </summary>
		static IdentityDefinitions() {
			get_Def.RegisterPathVariable("vm", "vm");
		}
	} 
}
