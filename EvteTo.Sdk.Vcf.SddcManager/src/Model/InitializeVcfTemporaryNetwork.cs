/*
 * Builds a TemporaryNetwork binding object from four optional string parameters (network mode, IP
 * address, subnet mask and gateway), then validates and emits it. Every setter stores its value
 * and raises a paired flag, and ProcessRecord reads those flags to copy only bound parameters onto
 * a new object. This cmdlet does no format check on the address strings; that is left to the
 * object's Validate method. Each validation result is written as its own error record, and the
 * cmdlet then terminates with an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TemporaryNetwork</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTemporaryNetwork", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TemporaryNetwork))]
	public class InitializeVcfTemporaryNetwork : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region NetworkMode

		private string _NetworkMode;
		/// <summary>
		/// Each field in this class is paired with a Specified flag that only its own setter
		/// raises, so the flags record exactly which parameters PowerShell bound.
		/// </summary>
		private bool _NetworkModeSpecified;

		/// <summary>
		/// <para type="description">Property: NetworkMode</para>
		/// <para type="description">The network mode of the temporary network.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string NetworkMode
		{
			get { return _NetworkMode; }
			set
			{
				_NetworkMode = value;
				_NetworkModeSpecified = true;
			}
		}
		#endregion
		#region IpAddress

		private string _IpAddress;
		private bool _IpAddressSpecified;

		/// <summary>
		/// <para type="description">Property: IpAddress</para>
		/// <para type="description">The IP address of the temporary network.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string IpAddress
		{
			get { return _IpAddress; }
			set
			{
				_IpAddress = value;
				_IpAddressSpecified = true;
			}
		}
		#endregion
		#region SubnetMask

		private string _SubnetMask;
		private bool _SubnetMaskSpecified;

		/// <summary>
		/// <para type="description">Property: SubnetMask</para>
		/// <para type="description">The subnet mask on the temporary network.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string SubnetMask
		{
			get { return _SubnetMask; }
			set
			{
				_SubnetMask = value;
				_SubnetMaskSpecified = true;
			}
		}
		#endregion
		#region Gateway

		private string _Gateway;
		private bool _GatewaySpecified;

		/// <summary>
		/// <para type="description">Property: Gateway</para>
		/// <para type="description">The default network gateway of the temporary network.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Gateway
		{
			get { return _Gateway; }
			set
			{
				_Gateway = value;
				_GatewaySpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TemporaryNetwork");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TemporaryNetwork();
			#region RELEASE SAFTEY ASSIGNMENTS

			// Example: when invoked with only -IpAddress and -Gateway, the first and third checks
			// fail. NetworkMode and SubnetMask then keep the new object's defaults, and only
			// IpAddress and Gateway are set.
			if (this._NetworkModeSpecified)
			{
				obj.NetworkMode = this.NetworkMode;
			}
			if (this._IpAddressSpecified)
			{
				obj.IpAddress = this.IpAddress;
			}
			if (this._SubnetMaskSpecified)
			{
				obj.SubnetMask = this.SubnetMask;
			}
			if (this._GatewaySpecified)
			{
				obj.Gateway = this.Gateway;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// Reached only when at least one validation result exists. Throwing here stops the
				// cmdlet, so an object that failed validation is never written.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
