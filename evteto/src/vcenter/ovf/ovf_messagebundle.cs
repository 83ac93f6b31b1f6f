namespace evteto.vcenter.ovf {
}
