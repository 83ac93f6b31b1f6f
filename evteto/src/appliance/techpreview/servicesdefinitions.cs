/*
 * Declares, as lazily built static bindings metadata, the wire types and HTTP routes for three
 * operations on appliance services: list, stop and restart. Each operation has a Lazy input
 * struct, a Lazy output type and an OperationDef naming its path and verb, and __operationDefs
 * gathers the three defs. The list output refers back to serviceInfo through a lazy type
 * reference, so that struct is built only when first resolved. Nothing here runs an operation;
 * callers read these fields to encode requests and decode replies.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.techpreview {
/// <summary>
/// Every member is static, so the class holds shared metadata only and needs no instance.
/// </summary>
public class ServicesDefinitions {
	/// <summary>
	/// Struct for one service: name and description strings plus a list of ServiceOps enum values,
	/// bound to ServicesTypes.ServiceInfo. It is built on the first .Value read; with Lazy's
	/// default mode, concurrent first reads share one instance.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(
			() => {
				System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("name", new evteto.vapi.bindings.type.StringType());
				fields.Add("description", new evteto.vapi.bindings.type.StringType());
				fields.Add("operations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.ServicesTypes.ServiceOps))));
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"com.evteto.appliance.techpreview.services.service_info", fields,
						typeof(evteto.appliance.techpreview.ServicesTypes.ServiceInfo),
						validators, false, new System.Collections.Generic.List<System.String>());
			}
	);

	/// <summary>
	/// List takes no arguments, so its input struct has an empty field map. Like every input here
	/// it binds to a plain StructValue and is named "operation-input" rather than by a schema name.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
			() => {
				System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"operation-input", fields,
						typeof(evteto.vapi.data.StructValue),
						validators, false, null);
			}
	);

	/// <summary>
	/// The TypeReferenceImpl with its own Lazy delays reading serviceInfo.Value until the element
	/// type is first resolved, not when listOutput itself is built.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
			() => {
				return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
						new System.Lazy<evteto.vapi.bindings.type.IType>(
								() => {
									return serviceInfo.Value;
								}
						)
				)); 
			}
	);

	/// <summary>
	/// GET on the collection path; the last two arguments are null for all three operations in this
	/// class.
	/// </summary>
	public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
			"list", "/appliance/techpreview/services", "GET", null, null);

	/// <summary>
	/// Stop takes the service name and an integer timeout; restartInput repeats the same two-field
	/// shape, so a change to one should be checked against the other.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> stopInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
			() => {
				System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("name", new evteto.vapi.bindings.type.StringType());
				fields.Add("timeout", new evteto.vapi.bindings.type.IntegerType());
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"operation-input", fields,
						typeof(evteto.vapi.data.StructValue),
						validators, false, null);
			}
	);

	/// <summary>
	/// Stop returns nothing, hence VoidType; restartOutput is the same.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.IType> stopOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
			() => {
				return new evteto.vapi.bindings.type.VoidType(); 
			}
	);

	public static evteto.vapi.inner.bindings.OperationDef stopDef = new evteto.vapi.inner.bindings.OperationDef(
			"stop", "/appliance/techpreview/services/stop", "POST", null, null);

	public static System.Lazy<evteto.vapi.bindings.type.StructType> restartInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
			() => {
				System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fields.Add("name", new evteto.vapi.bindings.type.StringType());
				fields.Add("timeout", new evteto.vapi.bindings.type.IntegerType());
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"operation-input", fields,
						typeof(evteto.vapi.data.StructValue),
						validators, false, null);
			}
	);

	public static System.Lazy<evteto.vapi.bindings.type.IType> restartOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
			() => {
				return new evteto.vapi.bindings.type.VoidType(); 
			}
	);

	public static evteto.vapi.inner.bindings.OperationDef restartDef = new evteto.vapi.inner.bindings.OperationDef(
			"restart", "/appliance/techpreview/services/restart", "POST", null, null);

	/// <summary>
	/// Static field initializers run in text order, so this list must stay below listDef, stopDef
	/// and restartDef. Moved above them, it would capture three nulls.
	/// </summary>
	public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = 
			new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
				listDef,
				stopDef,
				restartDef,
		};
}
}
