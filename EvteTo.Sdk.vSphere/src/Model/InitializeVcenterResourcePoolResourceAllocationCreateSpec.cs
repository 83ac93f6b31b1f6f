using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// The cmdlet is registered under the short noun, with the fully prefixed name kept as an
    /// alias. Builds one create-time CPU or memory allocation.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize","ResourcePoolResourceAllocationCreateSpec",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationCreateSpec))]
    [System.Management.Automation.AliasAttribute("Initialize-VcenterResourcePoolResourceAllocationCreateSpec")]
    public class InitializeVcenterResourcePoolResourceAllocationCreateSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// These are value types, so their defaults are false and 0. The Specified flags are the
        /// only way to tell an explicit false or 0 from an omitted parameter.
        /// </summary>
        private System.Boolean _ExpandableReservation;
        private System.Boolean _ExpandableReservationSpecified;
        /// <summary>
        /// The units depend on how the allocation is used: megabytes when it serves as a memory
        /// allocation, MHz when it serves as CPU.
        /// </summary>
        private System.Int64 _Limit;
        private System.Boolean _LimitSpecified;
        private System.Int64 _Reservation;
        private System.Boolean _ReservationSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSharesInfo _Shares;
        private System.Boolean _SharesSpecified;

        /// <summary>
        /// <para type="description">If true, the reservation can grow beyond the specified value, depending on the parent resource
        ///  pool's current spare capacity. If false, the reservation is a hard limit on the amount of resource that the pool can reserve,
        ///  according to the value of the "reservation" parameter.Default value is false.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Boolean ExpandableReservation
        {
            get
            {
                return this._ExpandableReservation;
            }

            set
            {
                this._ExpandableReservation = value;
                this._ExpandableReservationSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">The usage of this resource will not exceed this limit, even if there are available resources. This is typically used to ensure a consistent
        ///  performance of child resource pools independent of available resources. If set to -1, then there is no fixed limit on resource usage
        ///  (only bounded by available resources and shares). Units for memory reservation and limit are megabytes. Units for CPU reservation and
        ///  limit are in MHz.
        ///  
        ///  </para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Int64 Limit
        {
            get
            {
                return this._Limit;
            }

            set
            {
                this._Limit = value;
                this._LimitSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Amount of resource that is guaranteed available to the resource pool. If expandableReservation of VcenterResourcePoolResourceAllocationCreateSpec is false then the
        /// reservation is not expandable and represents a hard limit on the amount of resource that the pool can reserve. When the resource pool is
        /// not connected to any resources, the reservation is deducted from the reserved resources of the parent resource pool. (Though if the
        /// pool is able to expand, reserved resources can exceed the specified resource reservation. For example, if the pool has two children
        /// and each reserves 10 units of resources but has the expandable bit set, the pool may in fact reserve 20 units of resources.)
        /// The reservation of the root resource pool of a cluster is the same as that of the cluster. Units are MHz for CPU reservations and megabytes for memory reservations.
        /// Default value is 0. (No resources are reserved.)
        /// Minimum value is 0. Maximum value is unlimited</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Int64 Reservation
        {
            get
            {
                return this._Reservation;
            }

            set
            {
                this._Reservation = value;
                this._ReservationSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Shares are used in case of resource contention.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterResourcePoolSharesInfo Shares
        {
            get
            {
                return this._Shares;
            }

            set
            {
                this._Shares = value;
                this._SharesSpecified = true;
            }
        }

        /// <summary>
        /// Copies only the bound values. For example, -Reservation 0 is copied because its flag is
        /// set, while an omitted Reservation leaves the request field untouched even though the
        /// field also reads 0.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationCreateSpec requestObject= new EvteTo.Bindings.vSphere.Model.VcenterResourcePoolResourceAllocationCreateSpec();
            if (_ExpandableReservationSpecified)
            {
                requestObject.ExpandableReservation = this.ExpandableReservation;
            }
            if (_LimitSpecified)
            {
                // A Limit of -1 is passed through unchanged. It is not treated as a missing value
                // here.
                requestObject.Limit = this.Limit;
            }
            if (_ReservationSpecified)
            {
                requestObject.Reservation = this.Reservation;
            }
            if (_SharesSpecified)
            {
                requestObject.Shares = this.Shares;
            }
            // Null and empty validation results are both accepted as valid.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // Each validation failure is written as a separate error before the cmdlet stops.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // The terminating throw ensures that no allocation is emitted after errors have
                // been reported.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(requestObject);
            }
        }
    }
}
