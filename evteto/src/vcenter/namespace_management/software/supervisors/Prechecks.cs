namespace evteto.vcenter.namespace_management.software.supervisors {
}
