namespace evteto.vcenter.ovf{
}
